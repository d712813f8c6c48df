/*
 * Exposes IfcAirToAirHeatRecoveryType2X3 to a foreign caller through static entry points that take
 * and return native handles and ints. The constructor returns a handle to a new instance. The
 * PredefinedType accessors translate the nullable enum into an int value and a has-value flag and
 * back. The btp_ methods test or convert values against this type and return integer status codes.
 * Errors become default values, and all exceptions except PyInterruptContextException are reported
 * through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirTo_AF07D0D6
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. A failure
        /// returns the zero handle.
        /// </summary>
        public static nint ctor_000_IfcAirToAirHeatRecoveryType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcAirToAirHeatRecoveryType2X3()); // as is
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // as is
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr); // as is
            }
        }

        /// <summary>
        /// Writes whether PredefinedType has a value into *argResHasValue and returns its numeric
        /// value. For example, a member numbered 1 gives flag 1 and result 1, and null gives flag 0
        /// and result 0.
        /// </summary>
        public static unsafe int get_PredefinedType(
            nint arg_self,
            int* argResHasValue)
        {
            try
            {
                // If arg_self is not this type, the cast throws before the flag is set, and 0 is
                // returned.
                IfcAirToAirHeatRecoveryType2X3 __iv = (IfcAirToAirHeatRecoveryType2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAirToAirHeatRecoveryTypeEnum2X3? __iv_b64c = __iv.PredefinedType; // as is
                *argResHasValue = __iv_b64c.HasValue ? 1 : 0; // as is
                int __out = 0;
                if (__iv_b64c.HasValue)
                {
                    __out = (int)__iv_b64c.Value;
                }

                return __out; // as is
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 silently, without calling ReportException.
                return default(int); // as is
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int); // as is
            }
        }

        /// <summary>
        /// Stores arg_0 as the enum when argHasValue_0 is nonzero and stores null when it is zero,
        /// in which case arg_0 is ignored. The method is void, so a failed write is visible only
        /// through ReportException.
        /// </summary>
        public static void set_PredefinedType(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                IfcAirToAirHeatRecoveryType2X3 __iv = (IfcAirToAirHeatRecoveryType2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAirToAirHeatRecoveryTypeEnum2X3? __po_0_b64c; // as is
                __po_0_b64c = default(IfcAirToAirHeatRecoveryTypeEnum2X3?); // as is
                if (argHasValue_0 != 0)
                {
                    // The cast keeps any int without a range check, even one that names no enum
                    // member.
                    __po_0_b64c = new IfcAirToAirHeatRecoveryTypeEnum2X3?((IfcAirToAirHeatRecoveryTypeEnum2X3)arg_0);
                }

                // Because the assignment happens last, an earlier failure leaves PredefinedType
                // unchanged.
                __iv.PredefinedType = __po_0_b64c; // as is
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant is null or an
        /// IfcAirToAirHeatRecoveryType2X3 (or subclass). It returns 0 for another type without
        /// writing the output, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var __op = GenericMarshaler.ToVarInstance(arg_0); // value

                // Null converts successfully here, and the handle mapped from null is written out.
                if (__op is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__op).ToPointer();
                    return 1;
                }

                var __opTy_0 = __op as IfcAirToAirHeatRecoveryType2X3; // as is
                if (!(__opTy_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__opTy_0).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, starting from a handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty castAs
                
                var __opTyAs_0 = __op as IfcAirToAirHeatRecoveryType2X3; // as is
                if (!(__opTyAs_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__opTyAs_0).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Returns 1 for this type or a subclass and 0 otherwise. With no try/catch, exceptions
        /// raised while resolving arg_0 pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty isAssignable

                if (!(__op is IfcAirToAirHeatRecoveryType2X3))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a caught exception that returns 0, the same
        /// value as other errors. A null object casts successfully and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                { // as is
                    IfcAirToAirHeatRecoveryType2X3 __op_0 = (IfcAirToAirHeatRecoveryType2X3)GenericMarshaler.ToObjInstance(arg_0); // as is

                    *argOut_1 = GenericMarshaler.FromObjInstance(__op_0).ToPointer();
                    return 1;
                }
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

        /// <summary>
        /// Writes a handle to the System.Type object for IfcAirToAirHeatRecoveryType2X3. It returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAirToAirHeatRecoveryType2X3)).ToPointer();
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
