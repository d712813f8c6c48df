/*
 * Gives native callers access to IfcInterceptor4X3 through IntPtr handles, with a constructor
 * wrapper, a PredefinedType accessor pair and the btp_ type helpers. PredefinedType is typed with
 * IfcInterceptorTypeEnum4X3, and its nullable value is split into an int and a has-value flag in
 * both directions. The btp_ helpers have different contracts: btp_CastTo and btp_CastAs return -1
 * on error, btp_ReInterpretObj and btp_TypeOf return 0, and btp_IsAssignable lets exceptions
 * escape. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcInter_EC195D28
{
    /**<summary>
            Creates new instance using default constructor
            </summary>*/

    public static IntPtr ctor_000_IfcInterceptor4X3()
    {
        try
        {
            var resultObject = new IfcInterceptor4X3();
            return GenericMarshaler.FromNotNullInstance(resultObject);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
        try
        {
            // If arg_self does not resolve to an IfcInterceptor4X3, the cast throws before
            // *argResHasValue is set, and 0 is returned.
            var result = ((IfcInterceptor4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                         .PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            int argOut = default;
            if (result.HasValue)
            {
                // The enum is converted to its underlying int; for an unset property argOut stays
                // 0, and only the flag, already written as 0, tells the caller that no value
                // exists.
                argOut = (int)result.Value;
            }

            return argOut;
        }
        catch (PyInterruptContextException)
        {
            return (default(int));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(int));
        }
    }

    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            IfcInterceptorTypeEnum4X3? valueToAssign_0;
            // argHasValue_0 alone decides between null and a value: with 0 the property is cleared
            // whatever arg_0 holds. Otherwise arg_0 is cast unchecked, so a value of 7 is stored
            // as enum value 7 even if no member is defined for it.
            if(argHasValue_0 == 0) { valueToAssign_0 = default(IfcInterceptorTypeEnum4X3?); } else { valueToAssign_0 = (IfcInterceptorTypeEnum4X3?)(arg_0); }
            ((IfcInterceptor4X3)
                GenericMarshaler.ToObjInstance(
                    arg_self))
            .PredefinedType = valueToAssign_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant succeeds here with the marshaled null written out, while btp_CastAs
            // below goes through ToNotNullInstance and has no such case.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            var castResult = varInstance as IfcInterceptor4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The as operator makes a mismatch return 0 rather than throw, so only exceptions from
            // the marshaler reach the -1 paths.
            var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as IfcInterceptor4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcInterceptor4X3;

        if (typedInstance == null)
            return 0;

        return 1;
    }


    /// <summary>
    /// A mismatched object fails the hard cast, so this function returns 0 for a type mismatch and
    /// for any other error alike.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                        .FromObjInstance((IfcInterceptor4X3)GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInterceptor4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
