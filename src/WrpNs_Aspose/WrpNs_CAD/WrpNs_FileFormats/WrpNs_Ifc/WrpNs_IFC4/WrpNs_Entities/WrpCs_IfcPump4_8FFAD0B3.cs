/*
 * Wraps IfcPump4 for a foreign caller as static entry points that pass objects as nint handles or
 * raw pointers: construction, access to the optional PredefinedType enum, and type tests and
 * casts. GenericMarshaler resolves incoming handles to objects and turns results back into
 * handles. Apart from btp_IsAssignable, every method swallows PyInterruptContextException silently
 * and hands any other exception to ExchangeHost.ReportException, then returns a failure value
 * where it has one. Callers therefore learn of errors only through return codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPump4_8FFAD0B3 {
        /// <summary>
        /// Returns the handle of a fresh IfcPump4, or 0 if creating or marshaling it threw.
        /// </summary>
        public static nint ctor_000_IfcPump4() {
            try {
                    return GenericMarshaler.FromNotNullInstance(new IfcPump4());
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        /// <summary>
        /// The nullable enum travels as an int plus a flag. argResHasValue gets 1 or 0, and an
        /// absent value returns 0, so 0 means nothing without the flag. If resolving arg_self
        /// throws, the flag stays unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                IfcPumpTypeEnum4? result_in = ((IfcPump4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result_in.HasValue ? 1 : 0;
                int result_out = default(int);
                if (result_in.HasValue) {
                    result_out = (int)result_in.Value;
                }
                return result_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        /// <summary>
        /// A zero argHasValue_0 clears the property and ignores arg_0. Otherwise arg_0 is cast to
        /// the enum: for example (1, 2) stores the member whose underlying value is 2, and C# enum
        /// casts accept any int.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcPumpTypeEnum4? optional_arg_0 = default(IfcPumpTypeEnum4?);
                optional_arg_0 = (argHasValue_0 /* is has_value */ != 0) ? 
                (IfcPumpTypeEnum4)arg_0 : 
                default(IfcPumpTypeEnum4?);
                ((IfcPump4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (optional_arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally { }
        }
        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant holds null or an IfcPump4.
        /// Returns 0 for other types, with argOut_1 untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ovrTgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ovrTgt_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ovrTgt_0).ToPointer(); 
                    return 1;
                } else {
                    var rhsAsType = ovrTgt_0 as IfcPump4;
                    if(rhsAsType != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(rhsAsType).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var rhsAsType = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPump4;
                if(rhsAsType != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhsAsType).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// Subclasses of IfcPump4 also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var ovrTgt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(ovrTgt_0 is IfcPump4)) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type, and that ends as a reported
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPump4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        /// <summary>
        /// Gives the caller a handle to typeof(IfcPump4) so it can identify the wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPump4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
    }
}
