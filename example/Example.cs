/*
 * Sets a block's inputs, prints its public instance fields and kinds around __coldstart, then
 * calls __SF_oS_PROFILE_OUT_4Byte.
 */
#:project ../src/SF_oS_PROFILE_OUT_4Byte.csproj
using System.Reflection;

var block = new SF_oS_PROFILE_OUT_4Byte { Activate = true, S_ProfileID = 1, S_InstanceID = 2, S_VendorOUT_4Byte = 4, FirstCall = 1 };
Print("Before cold start");
block.__coldstart();
Print("After cold start");
block.__SF_oS_PROFILE_OUT_4Byte();

void Print(string title)
{
    Console.WriteLine(title + ":");
    // Static fields are skipped here; each listed field must carry __FieldAttribute, or reading
    // Type throws.
    foreach (var field in typeof(SF_oS_PROFILE_OUT_4Byte).GetFields(BindingFlags.Public | BindingFlags.Instance))
        Console.WriteLine($"  {field.Name} ({field.GetCustomAttribute<__FieldAttribute>()!.Type}) = {field.GetValue(block)}");
}
