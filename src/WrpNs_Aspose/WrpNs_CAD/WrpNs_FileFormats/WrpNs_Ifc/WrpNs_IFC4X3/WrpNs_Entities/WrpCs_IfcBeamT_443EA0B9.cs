/*
 * Wraps IfcBeamType4X3 for a native caller: construction, the nullable PredefinedType property,
 * and type checks and casts. Each is a static function over IntPtr handles resolved by
 * GenericMarshaler. Enum values cross the boundary as ints, with null carried by a separate flag
 * argument. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException,
 * and neither kind propagates out of a function with a handler; btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBeamT_443EA0B9
    {
        /// <summary>
        /// Returns the new object's handle, or a zero IntPtr after a caught exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcBeamType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcBeamType4X3());
            }
            catch (PyInterruptContextException ex)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Example: with PredefinedType unset, the call returns 0 and writes 0 to argResHasValue.
        /// With it set, it writes 1 and returns the member's underlying int.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                // A handle whose object is not an IfcBeamType4X3 makes this line throw before
                // argResHasValue is written.
                var ret_ = ((IFC4X3Entities.IfcBeamType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ret_ == null ? 0 : 1;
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
        /// argHasValue_0 chooses between null and arg_0. The int is converted to IfcBeamTypeEnum4X3
        /// with no check that it names a member. Failures give the caller no signal because the
        /// function returns void.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IFC4X3Entities.IfcBeamType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 == 0 ? null : new IFC4X3Types.IfcBeamTypeEnum4X3?((IFC4X3Types.IfcBeamTypeEnum4X3)arg_0);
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
        /// Status codes: 1 means argOut_1 holds a handle, 0 means the variant holds a different
        /// type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out with a return of 1, since null
                // converts to any reference type.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IFC4X3Entities.IfcBeamType4X3 ret)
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
        /// Handle-based counterpart of btp_CastTo that uses ToNotNullInstance and has no null
        /// branch. It returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBeamType4X3 ret)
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
        /// Returns 1 when the object is an IfcBeamType4X3 or a subtype and 0 otherwise. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBeamType4X3))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Returns 1 after writing the handle, or 0 if the unchecked cast or the marshaling threw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcBeamType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 once argOut_0 holds a handle to typeof(IfcBeamType4X3), or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcBeamType4X3)).ToPointer();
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
