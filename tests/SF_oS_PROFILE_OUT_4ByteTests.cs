/*
 * Checks through reflection that each public field carries the expected kind, and that __coldstart
 * copies the shared static constants into the fields. The constants are set globally, so the
 * second test restores them afterwards.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class SF_oS_PROFILE_OUT_4ByteTests
{
    [Fact]
    public void EachFieldCarriesItsKind()
    {
        // Ordinal sorting fixes the joined string; GetFields also returns statics, so the
        // constants appear as VarTemp.
        string Names(FieldType type) => string.Join(" ", typeof(SF_oS_PROFILE_OUT_4Byte).GetFields()
            .Where(f => f.GetCustomAttribute<__FieldAttribute>().Type == type).Select(f => f.Name).Order(StringComparer.Ordinal));
        Assert.Equal("Activate S_FunctionSetID S_InstanceID S_ProfileID S_VendorOUT_4Byte", Names(FieldType.VarInput));
        Assert.Equal("DiagCode Error Ready", Names(FieldType.VarOutput));
        Assert.Equal("FirstCall", Names(FieldType.VarInOut));
        Assert.Equal("__CONST_BOOL_0 __CONST_DINT_0 __CONST_SAFEBYTE_0 __CONST_SAFEDINT_0 __CONST_SAFEINT_0 __CONST_WORD_0", Names(FieldType.VarTemp));
    }

    [Fact]
    public void ColdStartTakesEachFieldToItsSharedConstant()
    {
        // Distinct values reveal each field's source: 22 in S_ProfileID and S_FunctionSetID traces
        // to __CONST_SAFEBYTE_0, and 55 in DiagCode to __CONST_WORD_0.
        SetConstants(true, 11, 22, 33, 44, 55);
        try
        {
            // Two fresh instances confirm that both read the same static constants.
            foreach (var block in new[] { new SF_oS_PROFILE_OUT_4Byte(), new SF_oS_PROFILE_OUT_4Byte() })
            {
                block.__coldstart();
                Assert.True(block.Activate && block.Ready && block.Error);
                Assert.Equal(11, block.FirstCall);
                Assert.Equal(22, block.S_ProfileID);
                Assert.Equal(22, block.S_FunctionSetID);
                Assert.Equal(33, block.S_VendorOUT_4Byte);
                Assert.Equal(44, block.S_InstanceID);
                Assert.Equal(55, block.DiagCode);
            }
        }
        finally
        {
            // The constants are static, so they are reset even when an assertion fails.
            SetConstants(false, 0, 0, 0, 0, 0);
        }
    }

    static void SetConstants(bool boolValue, int dint, byte safeByte, int safeDint, short safeInt, ushort word)
    {
        SF_oS_PROFILE_OUT_4Byte.__CONST_BOOL_0 = boolValue;
        SF_oS_PROFILE_OUT_4Byte.__CONST_DINT_0 = dint;
        SF_oS_PROFILE_OUT_4Byte.__CONST_SAFEBYTE_0 = safeByte;
        SF_oS_PROFILE_OUT_4Byte.__CONST_SAFEDINT_0 = safeDint;
        SF_oS_PROFILE_OUT_4Byte.__CONST_SAFEINT_0 = safeInt;
        SF_oS_PROFILE_OUT_4Byte.__CONST_WORD_0 = word;
    }
}
