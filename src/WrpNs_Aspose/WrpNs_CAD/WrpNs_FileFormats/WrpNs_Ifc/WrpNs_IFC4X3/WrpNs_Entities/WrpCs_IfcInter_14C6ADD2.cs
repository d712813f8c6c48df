/*
 * Wraps IfcInterceptorType4X3 for native callers. A handle is created by the constructor wrapper,
 * the nullable PredefinedType is read and written as a pair of ints, and the btp_ functions test
 * or convert handles against this type. A plain int cannot carry null, so get_PredefinedType
 * reports presence through an out flag and set_PredefinedType takes a separate has-value argument.
 * Handles are resolved with GenericMarshaler.ToObjInstance, and results are converted with
 * FromObjInstance or FromNotNullInstance. Caught errors go through ExchangeHost.ReportException,
 * except PyInterruptContextException, which is dropped; btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcInter_14C6ADD2
{
    /**<summary>
            Creates new instance using default constructor
            </summary>*/

    public static IntPtr ctor_000_IfcInterceptorType4X3()
    {
        try
        {
            var resultObject = new IfcInterceptorType4X3();
            // new cannot return null, so FromNotNullInstance is used; a failure here is reported
            // and IntPtr.Zero is returned.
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
            // The flag is written only after PredefinedType has been read, so if resolving
            // arg_self throws, *argResHasValue keeps whatever the caller put there and the return
            // is 0.
            var result = ((IfcInterceptorType4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                         .PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            // For example, an unset PredefinedType gives flag 0 and return 0, while a member whose
            // underlying value is 4 gives flag 1 and return 4; a return of 0 alone does not show
            // whether a value is set, so callers must check the flag.
            int argOut = default;
            if (result.HasValue)
            {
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
            // An argHasValue_0 of 0 stores null and ignores arg_0. Any other flag casts arg_0 to
            // IfcInterceptorTypeEnum4X3 with no range check, so an int outside the defined members
            // is stored as is. For example, (1, 2) assigns value 2 and (0, 2) clears the property.
            if(argHasValue_0 == 0) { valueToAssign_0 = default(IfcInterceptorTypeEnum4X3?); } else { valueToAssign_0 = (IfcInterceptorTypeEnum4X3?)(arg_0); }
            ((IfcInterceptorType4X3)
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

            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            // Null variants have already returned 1 above; otherwise only an IfcInterceptorType4X3
            // or a subtype matches, and any other object yields 0.
            var castResult = varInstance as IfcInterceptorType4X3;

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
            var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as IfcInterceptorType4X3;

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
        // Returns 1 for an IfcInterceptorType4X3 or derived object and 0 otherwise; exceptions are
        // not caught here.
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcInterceptorType4X3;

        if (typedInstance == null)
            return 0;

        return 1;
    }


    /// <summary>
    /// Returns 1 on success and 0 when either the cast or the marshaling fails.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                        .FromObjInstance((IfcInterceptorType4X3)GenericMarshaler.ToObjInstance(arg_0))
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInterceptorType4X3)).ToPointer();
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
