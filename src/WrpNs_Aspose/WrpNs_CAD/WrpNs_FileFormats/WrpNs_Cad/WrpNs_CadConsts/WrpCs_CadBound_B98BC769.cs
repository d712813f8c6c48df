/*
 * Converts between boxed .NET objects and the int value of the CadBoundaryPathTypeFlag enum for
 * native callers, and hands out its type handle. Object-to-int goes through CastTo, CastAs or the
 * untested ReInterpretObj, and int-to-object goes through AsUniEnum. CastTo and CastAs return 1, 0
 * or -1 for match, mismatch and caught exception. The others return 1 on success and 0 on any
 * failure, reporting all but interrupts to the host.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadBound_B98BC769
{
    /// <summary>
    /// For example, a variant boxing a CadBoundaryPathTypeFlag valued 4 stores 4 in argOut_1[0] and
    /// returns 1. A variant boxing an unrelated type returns 0 with the slot untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object inst_4 = GenericMarshaler.ToVarInstance(arg_0);
            
            if(inst_4 is CadBoundaryPathTypeFlag)
            {
                CadBoundaryPathTypeFlag obj;
                
                obj = (CadBoundaryPathTypeFlag)inst_4;
        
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
    /// Works like CastTo but starts from an object handle, so callers holding a handle instead of a
    /// variant use this path.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object inst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if(inst_1 is CadBoundaryPathTypeFlag)
            {
                CadBoundaryPathTypeFlag obj = (CadBoundaryPathTypeFlag)inst_1;
        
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
    /// Unlike its neighbours this has no exception handling, so a marshaler failure escapes the
    /// method instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is CadBoundaryPathTypeFlag ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // Casts without testing first. An object that cannot be unboxed to this enum throws
            // InvalidCastException, which is reported and turned into 0.
            argOut_1[0] = (int)(CadBoundaryPathTypeFlag)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast to the enum unchecked, so a number that matches no single declared
            // member, such as 6, is still boxed and returned.
            argOut_0[0] = GenericMarshaler.FromObjInstance((object)(CadBoundaryPathTypeFlag)arg_self).ToPointer();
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
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(CadBoundaryPathTypeFlag)).ToPointer();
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
            // A boxed enum's GetType is the enum type itself, so every arg_self gives the same
            // Type as btp_TypeOf.
            argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(CadBoundaryPathTypeFlag)arg_self).GetType()).ToPointer();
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
