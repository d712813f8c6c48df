/*
 * Exposes the IfcTriangulatedIrregularNetwork4X3 entity from Aspose.CAD to a foreign caller
 * through opaque IntPtr handles, with entry points to construct it, test and cast objects against
 * it, and look up its type. Each entry point turns handles into objects with GenericMarshaler,
 * does its work, and hands back a result handle, either as the return value or through an out
 * pointer. Only btp_IsAssignable lets exceptions cross the boundary. Elsewhere a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrian_7A90B635
    {
        public static IntPtr ctor_000_IfcTriangulatedIrregularNetwork4X3()
        {
            try
            {
                var __rt__ = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3();
                // FromNotNullInstance fits here because a newly constructed object is never null;
                // on any failure the caller gets a zero handle instead.
                return GenericMarshaler.FromNotNullInstance(__rt__);
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, an interrupt is not passed to ExchangeHost, so the zero
                // handle is the only sign of it.
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an instance of this type, and then writes a
        /// handle to argOut_1. Returns 0 without writing when it holds some other object, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3 __net_obj0) { *argOut_1 = GenericMarshaler.FromObjInstance(__net_obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Keeps the same 1/0/-1 contract as btp_CastTo, but reads a plain object handle instead of
        /// a variant and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object net_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (net_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3 __net_obj0) { *argOut_1 = GenericMarshaler.FromObjInstance(__net_obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch here, an exception from the marshaler reaches the caller rather than
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3 is not null) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // On an object of another type this explicit cast throws InvalidCastException,
                // which is reported and yields 0, so unlike the casts above there is no -1 code.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3 __rt__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__rt__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class and returns 1, or returns 0
        /// after reporting a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedIrregularNetwork4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
