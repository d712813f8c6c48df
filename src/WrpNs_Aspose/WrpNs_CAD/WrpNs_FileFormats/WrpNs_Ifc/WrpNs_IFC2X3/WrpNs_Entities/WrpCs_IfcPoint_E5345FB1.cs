/*
 * Exposes the IFC 2x3 point-on-curve entity as static functions over IntPtr handles: creating it,
 * reading and writing its BasisCurve and PointParameter properties, and answering type questions
 * about a handle. Handles are converted to objects and back through GenericMarshaler on every
 * call, and nothing is cached, so each call is independent. Failures surface as a zero handle or a
 * status code rather than as exceptions, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// In the getters and setters, arg_self is cast to the point-on-curve type. A handle to any
    /// other entity throws, is reported through ExchangeHost.ReportException, and yields a zero
    /// handle or, for setters, no change. A PyInterruptContextException takes the same exit without
    /// a report.
    /// </summary>
    public static class WrpCs_IfcPoint_E5345FB1
    {
        // constructor Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3()
        public static IntPtr ctor_000_IfcPointOnCurve2X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3()); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3.get_BasisCurve()
        public static IntPtr get_BasisCurve(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3.set_BasisCurve(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 value)
        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3.get_PointParameter()
        public static IntPtr get_PointParameter(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameter); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3.set_PointParameter(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 value)
        public static void set_PointParameter(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameter = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Status codes are 1 for success with argOut_1 written, 0 for a value that is not this
            // type, and -1 for a caught exception.
            try {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is passed through as a success, so a null variant returns 1, while
                // a non-null value of another type returns 0.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // A subclass instance passes the as test, as does the exact type.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3 tmp_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3;
                if(tmp_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            // Only the non-null, wrong-type case falls through to here.
            return 0;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // There is no null branch in this variant. The handle goes through
                // ToNotNullInstance, and only a matching non-null object yields 1.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3 tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3;
                if(tmp_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            return 0;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Runs outside any try block, so exceptions reach the caller. Returns 1 for the type
            // or a subclass, otherwise 0.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3))
            {
                return 0;
            }
            return 1;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The direct cast throws on a wrong type, and that is reported and turned into 0, so 0
            // here means a failure rather than a separate mismatch code.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Takes no input and writes a handle to the Type of the point-on-curve class.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnCurve2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
