/// <summary>
/// Holds the state of one function block instance: caller-set inputs (an activation flag, three
/// identifiers and a 4-byte value), outputs for ready, error and a diagnostic code, and a FirstCall
/// value passed both in and out. The attribute on each member marks its role. __coldstart resets
/// every instance field from static constants that all instances share.
/// </summary>
public class SF_oS_PROFILE_OUT_4Byte
{
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public bool Activate;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public byte S_ProfileID;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public short S_InstanceID;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public byte S_FunctionSetID;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public int S_VendorOUT_4Byte;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public bool Ready;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public bool Error;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public ushort DiagCode;
    [__FieldAttribute(FieldType.VarInOut, 0, 0, 0, false)]
    public int FirstCall;
    /// <summary>
    /// These constants are static, so all instances share them; __coldstart reads them, and nothing
    /// in this class writes them.
    /// </summary>
    [__FieldAttribute(FieldType.VarTemp, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute(FieldType.VarTemp, 0, 0, 0, false)]
    public static int __CONST_DINT_0;
    [__FieldAttribute(FieldType.VarTemp, 0, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_0;
    [__FieldAttribute(FieldType.VarTemp, 0, 0, 0, false)]
    public static int __CONST_SAFEDINT_0;
    [__FieldAttribute(FieldType.VarTemp, -1, 0, 0, false)]
    public static short __CONST_SAFEINT_0;
    [__FieldAttribute(FieldType.VarTemp, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;
    
    /// <summary>
    /// Resets all nine instance fields, inputs included, so a cold start also clears values a
    /// caller had set.
    /// </summary>
    public void __coldstart()
    {
        // Each field takes the constant of its own type: the SAFE-named constants feed the S_
        // inputs, and the plain ones feed the flags, FirstCall and DiagCode.
        this.Activate = __CONST_BOOL_0;
        this.DiagCode = __CONST_WORD_0;
        this.Error = __CONST_BOOL_0;
        this.FirstCall = __CONST_DINT_0;
        this.Ready = __CONST_BOOL_0;
        this.S_FunctionSetID = __CONST_SAFEBYTE_0;
        this.S_InstanceID = __CONST_SAFEINT_0;
        this.S_ProfileID = __CONST_SAFEBYTE_0;
        this.S_VendorOUT_4Byte = __CONST_SAFEDINT_0;
    }
    
    public void __SF_oS_PROFILE_OUT_4Byte()
    {
    }
}
