/*
 * Makes IfcBearing4X3 usable from outside the managed runtime through static functions that take
 * and return IntPtr handles. GenericMarshaler converts handles to objects on entry and objects to
 * handles on exit. The bearing's nullable PredefinedType is split into an int value and a
 * has-value flag. The btp_ functions let the caller test, cast and reinterpret handles and fetch
 * the type object, reporting the outcome as 1, 0 or -1. Caught exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is dropped.
 */
using System;
using Aspose.WrpGen.Interop;

using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBeari_13DC11E1
    {
        /// <summary>
        /// Returns a zero IntPtr on failure, and the caller has no other sign that creation failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcBearing4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcBearing4X3());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt yields the same zero handle as an error, but without a report.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The int result means something only when *argResHasValue is 1; an unset property yields
        /// 0 with flag 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                var ret_ = ((IFC4X3Entities.IfcBearing4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ret_ == null ? 0 : 1;
                // Casting the nullable enum to int gives the member's underlying number.
                if (ret_ != null) result = (int)ret_;
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// With argHasValue_0 = 0, PredefinedType becomes null. With argHasValue_0 = 1 and arg_0 =
        /// 2, it becomes (IfcBearingTypeEnum4X3)2, whether or not a member has that value.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IFC4X3Entities.IfcBearing4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 == 0 ? null : new IFC4X3Types.IfcBearingTypeEnum4X3?((IFC4X3Types.IfcBearingTypeEnum4X3)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the variant first and then tests its type; argOut_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast and returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IFC4X3Entities.IfcBearing4X3 ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means an object exists but is not an IfcBearing4X3, while -1 below means
                    // an exception occurred.
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance. It
        /// returns the same 1, 0 or -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBearing4X3 ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A pure type test with no try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBearing4X3))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// There is no type test before the cast: an object of another type throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcBearing4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object for IfcBearing4X3 through argOut_0; 1 means it was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcBearing4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
