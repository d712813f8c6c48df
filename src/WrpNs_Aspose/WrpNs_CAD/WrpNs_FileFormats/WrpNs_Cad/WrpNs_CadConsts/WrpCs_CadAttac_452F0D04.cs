/*
 * Lets native callers convert between boxed .NET objects and the integer value of the
 * CadAttachmentPoint enum, and query that enum's type. CastTo and CastAs test the object first and
 * return 1 on a match, 0 on a mismatch and -1 when an exception is caught. ReInterpretObj casts
 * without testing and turns every failure into 0. AsUniEnum and GetType go the other way, boxing
 * an int as the enum before marshaling it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadAttac_452F0D04
{
    /// <summary>
    /// Takes a variant argument. For example, a boxed CadAttachmentPoint valued 5 writes 5 into
    /// argOut_1[0] and returns 1, while a string returns 0 and leaves the slot untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object inst_4 = GenericMarshaler.ToVarInstance(arg_0);
            
            if(inst_4 is CadAttachmentPoint)
            {
                CadAttachmentPoint obj;
                
                obj = (CadAttachmentPoint)inst_4;
        
                argOut_1[0] = (int)obj;
        
                return 1;
            }
            else
            {
                return 0;
            }
            
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object inst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if(inst_1 is CadAttachmentPoint)
            {
                CadAttachmentPoint obj = (CadAttachmentPoint)inst_1;
        
                argOut_1[0] = (int)obj;
        
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// With no try block here, an exception from the marshaler is not reported and leaves this
    /// method instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is CadAttachmentPoint ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // There is no is test before this unboxing cast. An object that cannot be unboxed to
            // the enum throws, is reported, and gives 0.
            argOut_1[0] = (int)(CadAttachmentPoint)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            // Any int is accepted, because the cast to the enum does not check for a declared
            // member. For example, 3 becomes a boxed enum valued 3.
            argOut_0[0] = GenericMarshaler.FromObjInstance((object)(CadAttachmentPoint)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(CadAttachmentPoint)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            // Boxing an enum makes GetType return the enum type itself, so for any arg_self this
            // yields the same Type that btp_TypeOf gives.
            argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(CadAttachmentPoint)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} 
}
