/*
 * Exposes IfcStructuralLinearAction4X3 to an outside caller through flat static entry points that
 * trade IntPtr handles and int status codes instead of managed references. Each entry point turns
 * handles into objects with GenericMarshaler, does one construction, type test or cast, and hands
 * the result back as a handle. Apart from btp_IsAssignable, no method lets an exception escape. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. No state is kept, so the calls
 * have no required order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_A9A965B4
    {
        // ==== Constructors ================

        public static IntPtr ctor_000_IfcStructuralLinearAction4X3()
        {
            // Creates the entity with its parameterless constructor and returns its handle. Any
            // exception yields IntPtr 0, so a zero handle means failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3());
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The result is a three-way status. It is 1 when the variant is null or is the entity, and
        /// then a handle goes to *argOut_1. It is 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a marshaled null is written out
                // rather than a mismatch being reported.
                if (variant0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3) variant0).ToPointer();
                    return 1;
                }
                // On a mismatch *argOut_1 is not written, so the caller must check the status
                // before reading it.
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and has no null branch: 1 means a match, 0 a
        /// mismatch and -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3) variant0).ToPointer();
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
        /// Returns 1 when the object is the entity or a subtype of it. There is no try block, so an
        /// exception from the conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A wrong type throws InvalidCastException, which is reported
        /// and becomes 0, while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3 qq_res_a0 = 
                (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the entity's System.Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type qq_res0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLinearAction4X3);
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
