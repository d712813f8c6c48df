/*
 * Wraps IfcTemperatureRateOfChangeMeasure4, a reference type with a double Value, for callers that
 * hold only handles. The constructor and cast methods turn managed instances into handles through
 * GenericMarshaler. The Value accessors resolve a handle back to its instance and read or assign
 * the property, while the checking methods test an incoming object against the type. Failures
 * surface as zero handles, 0 results or -1 rather than exceptions, except in btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcTempe_B0E5631C {
        /// <summary>
        /// Returns a handle to a new instance, or 0 when an exception is caught, so callers must
        /// treat a zero handle as failure.
        /// </summary>
        public static unsafe nint ctor_000_IfcTemperatureRateOfChangeMeasure4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// A caught exception also returns 0, so a result of 0.0 alone cannot tell an error apart
        /// from a stored zero.
        /// </summary>
        public static unsafe double get_Value(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4 instance_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return instance_self.Value;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Has no return value, so the caller gets no signal of failure. Only exceptions other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4 instance_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                instance_self.Value = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the enum casts, null counts as a successful cast here: a handle made from
                // null is written and 1 is returned. A non-null value of another type gives 0, and
                // a caught exception gives -1.
                if (val == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4 result = val as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4;
                // Casting to object forces a reference comparison, so any == or != operator
                // declared on the type is bypassed.
                if ((object)result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance replaces the null branch of btp_CastTo. The result is otherwise the
        /// same 1/0/-1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4;
                if ((object)result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Performs a type test only, with no try/catch around resolving the handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of a different type, and the catch blocks turn that
        /// into 0. A null reference passes the cast and is written as a handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
