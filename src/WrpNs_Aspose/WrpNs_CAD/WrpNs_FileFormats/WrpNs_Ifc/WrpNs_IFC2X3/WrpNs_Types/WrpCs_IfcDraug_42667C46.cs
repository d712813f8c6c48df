/*
 * Wraps an IFC2X3 draughting callout element for an outside host, which gets an nint handle from
 * the constructor entry point. The host hands that handle back to the cast, assignability and
 * reinterpret entry points. Objects travel out as pointers written through out parameters, and
 * results come back as status codes rather than exceptions. The exception is btp_IsAssignable,
 * which has no catch. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcDraug_42667C46 {
        /// <summary>
        /// Returns the handle of a newly built element, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcDraughtingCalloutElement2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3());
            } catch (PyInterruptContextException) {
                // Interrupts return 0 without a report, so the host sees a zero handle with no
                // stated cause.
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3.btp_CastTo()
        //------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns +1 when *argOut_1 was written, 0 when the source is another type, and -1
            // after a caught exception.
            try {
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success, with the marshaled null written out, so the
                // host needs no separate null check.
                if (_src == null) {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                        return +1;
                    }
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3 dstObj;
                // An object of any other type leaves *argOut_1 unwritten and gives 0.
                if ((dstObj = _src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3) != null) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3.btp_CastAs()
        //------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
            {
                // Works from a handle instead of a variant and has no null case. A non-matching
                // object returns 0 and *argOut_1 stays unwritten.
                var _src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3 dstObj) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3.btp_IsAssignable()
        //------------------------------------------------------------------
        public static int btp_IsAssignable(nint arg_0) {
            // Any exception here goes straight to the caller. The test also accepts subclasses of
            // the element type.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3) {
                return 0;
            }
            return +1;
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3.btp_ReInterpretObj()
        //------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A failed cast raises InvalidCastException, so a wrong type is reported and yields 0.
            // btp_CastAs gives a quiet 0 for the same input.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3.btp_TypeOf()
        //------------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the element's Type object without needing an instance, and returns 0 only if
            // marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDraughtingCalloutElement2X3)).ToPointer();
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
