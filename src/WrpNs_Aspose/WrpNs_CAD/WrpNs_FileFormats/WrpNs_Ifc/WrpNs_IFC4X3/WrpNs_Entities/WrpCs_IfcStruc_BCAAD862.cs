/*
 * Exposes IfcStructuralPlanarAction4X3 to an outside caller as a set of stateless static entry
 * points over IntPtr handles. They cover creation, type checks, casts and the Type object.
 * GenericMarshaler converts each incoming handle to an object, and the result goes back either as
 * a returned handle or through an out pointer with an int status. Except in btp_IsAssignable, no
 * exception escapes. PyInterruptContextException is swallowed quietly, and other exceptions are
 * reported through ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_BCAAD862
    {
        // ==== Constructors ================

        public static IntPtr ctor_000_IfcStructuralPlanarAction4X3()
        {
            // Constructs the entity with no arguments and returns its handle. IntPtr 0 stands for
            // failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3());
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Accepts null as a successful cast and writes a marshaled null with status 1. A matching
        /// entity also gives 1 with its handle, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToVarInstance(arg_0);
                if (variant0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3) variant0).ToPointer();
                    return 1;
                }
                // The out pointer is left unwritten on a mismatch, so it is only meaningful when
                // the status is 1.
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle with no null branch, returning 1 for a match, 0 for a mismatch
        /// and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3) variant0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this entity or a subtype of it, otherwise 0. This method
        /// has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, this one performs an unchecked explicit cast. A wrong type
        /// raises InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3 qq_res_a0 = 
                (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(qq_res_a0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the entity's Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type qq_res0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralPlanarAction4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(qq_res0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return 0;
            }
        }
    }
}
