/// <summary>
/// Tags fields with one of four kinds, which reflection code reads back to group or print them.
/// </summary>
public enum FieldType
{
    VarInput,
    VarOutput,
    VarInOut,
    VarTemp
}

[System.AttributeUsage(System.AttributeTargets.Field)]
public class __FieldAttribute : System.Attribute
{
    public FieldType Type;

    public __FieldAttribute(FieldType type, int value1, int value2, int value3, bool flag)
    {
        this.Type = type;
    }
}
