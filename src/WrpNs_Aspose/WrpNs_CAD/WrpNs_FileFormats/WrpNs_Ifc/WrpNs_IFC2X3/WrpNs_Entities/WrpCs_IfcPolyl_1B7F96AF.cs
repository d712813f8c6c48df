/*
 * Holds a parameterless constructor function for the IFC 2x3 polyline entity and the btp_ type
 * helpers, all working on IntPtr handles via GenericMarshaler. The constructor returns a handle to
 * a new polyline, or a zero handle after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPolyl_1B7F96AF
    {
        // constructor Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3()
        public static IntPtr ctor_000_IfcPolyline2X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3()); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Result codes are 1 with argOut_1 written, 0 when the non-null value is not a
            // polyline, and -1 on a caught exception.
            try {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast result and returns 1.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // The as operator accepts polyline subclasses and gives null for anything else
                // rather than throwing.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3 tmp_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3;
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

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Uses the same codes as btp_CastTo, but the handle goes through ToNotNullInstance
                // and null gets no special treatment.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3 tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3;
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

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so any exception from the conversion escapes to the caller.
            // Otherwise it returns 1 for a polyline or subclass and 0 for anything else.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3))
            {
                return 0;
            }
            return 1;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A wrong-type handle makes the direct cast throw, and the exception is reported
            // before 0 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to typeof(IfcPolyline2X3) and returns 1; it returns 0 only when an
            // exception was caught.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyline2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
