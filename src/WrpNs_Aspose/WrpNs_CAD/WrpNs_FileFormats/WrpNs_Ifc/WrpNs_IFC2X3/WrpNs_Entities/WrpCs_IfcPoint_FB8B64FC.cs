/*
 * Holds only the type-test helpers for the IFC 2x3 point entity. Each helper converts a handle or
 * variant to an object with GenericMarshaler and checks it against IfcPoint2X3, so instances of
 * subclasses also pass, and the caller gets back a handle or a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPoint_FB8B64FC
    {
        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value returns 1 before any type test takes place.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // Matches IfcPoint2X3 or any type derived from it.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3 tmp_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3;
                if(tmp_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            // 0 means a non-null value of another type, while -1 above means an exception was
            // caught.
            return 0;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // There is no null shortcut here, unlike in btp_CastTo.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3 tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3;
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

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in a try block, so errors propagate to the caller.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3))
            {
                return 0;
            }
            return 1;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Uses a hard cast, so a mismatch throws, is reported, and returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Passes the Type object of IfcPoint2X3 back as a handle through argOut_0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
