/*
 * Gives an outside host access to an IFC2X3 dynamic viscosity measure through nint handles, raw
 * pointers and numeric status codes. The host builds one through the constructor entry point and
 * reuses the returned handle to get or set Value and to cast, test or reinterpret it. Each entry
 * point resolves the handle to the managed object through GenericMarshaler and returns objects as
 * pointers written through out parameters. Apart from btp_IsAssignable, every entry point keeps
 * exceptions inside and reports all but PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcDynam_C334825B {
        /// <summary>
        /// Creates the measure with its parameterless constructor and returns its handle. A return
        /// of 0 is the only sign that construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_IfcDynamicViscosityMeasure2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3());
            } catch (PyInterruptContextException) {
                // Interrupts produce 0 without a report, so the host cannot see why no handle came
                // back.
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //==================================================================
        // m:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.Value
        //------------------------------------------------------------------
        public static double get_Value(nint arg_self) {
            // Failures return the double default of 0.0, which a host cannot tell from a real
            // viscosity of 0.0 except through the ExchangeHost report. A handle to another type is
            // one such failure, since the cast throws InvalidCastException.
            try {
            return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.set_Value(System.Double)
        //------------------------------------------------------------------
        public static void set_Value(nint arg_self, double arg_0) {
            // A void setter gives the host no status: a failed cast or setter is visible only in
            // ExchangeHost.ReportException, and an interrupt leaves no trace.
            try {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.btp_CastTo()
        //------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns +1 when something was written, 0 when the variant holds another type, and -1
            // after a caught exception.
            try {
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the marshaled null goes to *argOut_1 and the call
                // succeeds with +1.
                if (_src == null) {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                        return +1;
                    }
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3 dstObj;
                // A non-null object of another type returns 0 and leaves *argOut_1 untouched.
                if ((dstObj = _src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3) != null) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.btp_CastAs()
        //------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
            {
                // Starts from a handle read with ToNotNullInstance and has no null branch. A
                // mismatch gives 0 with nothing written.
                var _src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3 dstObj) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.btp_IsAssignable()
        //------------------------------------------------------------------
        public static int btp_IsAssignable(nint arg_0) {
            // Exceptions from ToNotNullInstance are not caught and reach the caller. Instances of
            // derived types also give 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3) {
                return 0;
            }
            return +1;
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.btp_ReInterpretObj()
        //------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws InvalidCastException on a wrong type, so that case is
            // reported and returned as 0. btp_CastAs reports nothing for the same input.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3.btp_TypeOf()
        //------------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the marshaled Type of the measure class without needing an instance, and
            // returns 0 only if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3)).ToPointer();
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
