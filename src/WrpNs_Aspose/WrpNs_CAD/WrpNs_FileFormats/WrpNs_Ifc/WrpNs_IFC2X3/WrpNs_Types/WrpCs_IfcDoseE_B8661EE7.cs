/*
 * Lets an outside host create and use an IFC2X3 dose-equivalent measure through static entry
 * points that deal only in nint handles, raw pointers and status codes. The host gets a handle
 * from the constructor entry point and passes it back to read or write Value, or to test and
 * convert the object. Each entry point turns the handle back into the managed object with
 * GenericMarshaler and hands object results out as pointers through an out parameter. Every entry
 * point except btp_IsAssignable catches its own exceptions and reports all but
 * PyInterruptContextException to ExchangeHost before returning a failure value.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcDoseE_B8661EE7 {
        /// <summary>
        /// Builds the measure with its parameterless constructor and returns its handle. The only
        /// failure signal is 0, so a zero handle means no object was made.
        /// </summary>
        public static nint ctor_000_IfcDoseEquivalentMeasure2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3());
            } catch (PyInterruptContextException) {
                // An interrupt is swallowed without a report, unlike other exceptions, which go to
                // ExchangeHost.ReportException.
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //==================================================================
        // m:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.Value
        //------------------------------------------------------------------
        public static double get_Value(nint arg_self) {
            // Both catch paths return 0.0, so a stored value of 0.0 and a failed read look the
            // same to the caller. A failed read includes a handle to another type throwing
            // InvalidCastException. Only the report to ExchangeHost tells the two apart.
            try {
            return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.set_Value(System.Double)
        //------------------------------------------------------------------
        public static void set_Value(nint arg_self, double arg_0) {
            // The method returns nothing, so the host learns of a failure only through
            // ExchangeHost.ReportException, and learns nothing after an interrupt.
            try {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.btp_CastTo()
        //------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Status is +1 for a successful cast, 0 when the source is another type, and -1 when
            // an exception was caught. This keeps "wrong type" and "error" distinct for the host.
            try {
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled form of null is written
                // out and +1 returned, so nulls pass through without a type check.
                if (_src == null) {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                        return +1;
                    }
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3 dstObj;
                // On a mismatch the method returns 0 and leaves *argOut_1 as the caller set it.
                if ((dstObj = _src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj).ToPointer();
                    return +1;
                }
                else {
                    return 0;
                }
            }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.btp_CastAs()
        //------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
            {
                // Reads a plain handle with ToNotNullInstance instead of a variant, and has no
                // null shortcut. A mismatch returns 0 without touching the out slot.
                var _src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3 dstObj) {
                    return 0;
                }
                else {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj).ToPointer();
                }
            }
                return +1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.btp_IsAssignable()
        //------------------------------------------------------------------
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try/catch, so an exception from ToNotNullInstance reaches the caller. A
            // result of 1 means the object is this type or derives from it.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3) {
                return 0;
            }
            return +1;
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.btp_ReInterpretObj()
        //------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Uses a direct cast, so a wrong-typed object throws InvalidCastException, which is
            // reported and yields 0. For the same input, btp_CastAs returns 0 without any report.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3.btp_TypeOf()
        //------------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Needs no instance: it writes out the marshaled Type of the measure class, and
            // returns 0 only if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoseEquivalentMeasure2X3)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
