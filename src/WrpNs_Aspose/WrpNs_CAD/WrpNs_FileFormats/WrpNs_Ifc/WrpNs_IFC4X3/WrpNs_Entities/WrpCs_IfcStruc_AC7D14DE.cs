/*
 * Gives an outside caller type checks and casts for IfcStructuralLoadStatic4X3 over IntPtr
 * handles, with no constructor entry point. GenericMarshaler turns handles into objects and back.
 * Int results carry success, mismatch or failure, and out pointers carry the converted handle.
 * Except in btp_IsAssignable, exceptions stay inside: PyInterruptContextException is swallowed and
 * anything else is reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_AC7D14DE
    {
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or an
        /// IfcStructuralLoadStatic4X3, including subtypes. It returns 0 for other types and -1 if
        /// an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the caller gets status 1 and a marshaled null
                // rather than 0.
                if (variant0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3) variant0).ToPointer();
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
        /// Differs from btp_CastTo in taking a handle rather than a variant and in having no null
        /// case. The status codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3) variant0).ToPointer();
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
        /// Returns 1 or 0 from an is-test. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws when the object is another type. That exception is reported and
        /// turns into 0, so 0 here means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3 qq_res_a0 = 
                (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing the handle of the Type object, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type qq_res0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3);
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
