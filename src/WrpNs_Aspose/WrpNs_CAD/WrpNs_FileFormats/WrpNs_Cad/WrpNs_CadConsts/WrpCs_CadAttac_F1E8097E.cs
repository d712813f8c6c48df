/*
 * Bridges native code and the CadAttachmentType enum. It turns boxed objects into the enum's int
 * value and turns ints back into boxed enum objects or type handles. The tested casts, CastTo and
 * CastAs, use a three-way status of 1 for a match, 0 for another type and -1 for a caught
 * exception. The remaining methods return 1 or 0 and write their result only on success.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadAttac_F1E8097E
{
    /// <summary>
    /// A variant holding a boxed CadAttachmentType valued 2 writes 2 to argOut_1[0] and returns 1.
    /// A variant holding any other type returns 0 and writes nothing.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object inst_4 = GenericMarshaler.ToVarInstance(arg_0);
            
            if(inst_4 is CadAttachmentType)
            {
                CadAttachmentType obj;
                
                obj = (CadAttachmentType)inst_4;
        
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
    /// Same test as CastTo, but the input is an object handle rather than a variant argument.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object inst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if(inst_1 is CadAttachmentType)
            {
                CadAttachmentType obj = (CadAttachmentType)inst_1;
        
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
    /// Exceptions thrown while resolving the handle are not caught here. They propagate to the
    /// caller instead of producing a status.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is CadAttachmentType ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // The cast is not preceded by a type test. A mismatch throws, and the general handler
            // reports it and returns 0, so 0 does not separate a bad type from other failures.
            argOut_1[0] = (int)(CadAttachmentType)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast without checking for a declared member, so an undefined number such
            // as 99 still comes back as a boxed enum valued 99.
            argOut_0[0] = GenericMarshaler.FromObjInstance((object)(CadAttachmentType)arg_self).ToPointer();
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
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(CadAttachmentType)).ToPointer();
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
            // The runtime type of a boxed enum is the enum type, so this matches btp_TypeOf
            // whatever value is passed.
            argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(CadAttachmentType)arg_self).GetType()).ToPointer();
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
