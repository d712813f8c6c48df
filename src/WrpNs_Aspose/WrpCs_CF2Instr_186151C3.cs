/*
 * Bridges the CF2InstructionCodes enum to outside callers, passing its values as ints. The cast
 * helpers test a handle's object for this enum and write its int value. btp_AsUniEnum goes the
 * other way, turning an int into a handle to the enum value. btp_TypeOf and btp_GetType both hand
 * out the enum's Type. Exceptions are handled as in the class wrappers: a
 * PyInterruptContextException is dropped, any other is reported, and -1 or 0 is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.CF2;
using Aspose.PyGC.WrpValueTypes;
using CAD = Aspose.CAD;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_CF2
{
public static class WrpCs_CF2Instr_186151C3
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object objInstance = GenericMarshaler.ToVarInstance(arg_0);

            // There is no null branch as in the class wrappers, and null never matches the enum
            // pattern, so a null value returns 0.
            if (objInstance is CAD::FileFormats.CF2.CF2InstructionCodes cf2InstructionCodesInst)
            {
                *argOut_1 = (int)cf2InstructionCodesInst;
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex11)
        {
            ExchangeHost.ReportException(ex11);
            return -1;
        }
    }
    
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);

            if (objInstance is CAD::FileFormats.CF2.CF2InstructionCodes cf2InstructionCodesInst)
            {
                *argOut_1 = (int)cf2InstructionCodesInst;
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex8)
        {
            ExchangeHost.ReportException(ex8);
            return -1;
        }
    }
    
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2InstructionCodes ? 1 : 0;
        }
    
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // An object of an unrelated type makes the cast throw, and the method reports the
        // exception and returns 0.
        try
        {
            *argOut_1 = (int)((CF2InstructionCodes)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex7)
        {
            ExchangeHost.ReportException(ex7);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted, for example 12345, because casting to an enum does not check for a
    /// defined member; the handle then refers to that undefined value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CF2InstructionCodes)(arg_self)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex9)
        {
            ExchangeHost.ReportException(ex9);
            return 0;
        }
    }

    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2InstructionCodes)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex13)
        {
            ExchangeHost.ReportException(ex13);
            return 0;
        }
    }
    
    /// <summary>
    /// Boxing the value and calling GetType gives typeof(CF2InstructionCodes) whatever arg_self
    /// holds, so the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(CF2InstructionCodes)(arg_self)).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex4)
        {
            ExchangeHost.ReportException(ex4);
            return 0;
        }
    }
}
}
}
}
}
