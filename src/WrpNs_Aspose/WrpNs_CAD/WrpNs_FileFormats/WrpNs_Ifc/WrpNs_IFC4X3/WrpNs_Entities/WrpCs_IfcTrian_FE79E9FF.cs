/*
 * Wraps the IfcTriangulatedFaceSet4X3 entity for a foreign caller: a constructor, a getter/setter
 * pair for its Closed property, and the shared cast and type-check entry points. Objects travel as
 * IntPtr handles that GenericMarshaler converts in both directions, and every call resolves its
 * self handle again rather than keeping state between calls. Failures do not throw across the
 * boundary, except from btp_IsAssignable. A PyInterruptContextException is swallowed without a
 * report, other exceptions go to ExchangeHost.ReportException, and the method then returns a zero
 * handle, 0 or -1, or nothing for setters.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrian_FE79E9FF
    {
        public static IntPtr ctor_000_IfcTriangulatedFaceSet4X3()
        {
            try
            {
                var __rt__ = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3();
                // A new object is never null, so the not-null conversion always applies; a zero
                // handle is returned only if construction or marshaling fails.
                return GenericMarshaler.FromNotNullInstance(__rt__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// The Closed value is returned as a new handle. If arg_self refers to anything but an
        /// IfcTriangulatedFaceSet4X3, the cast throws, the error is reported and a zero handle
        /// comes back.
        /// </summary>
        public static IntPtr get_Closed(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Closed);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }


        /// <summary>
        /// Nothing is returned, so the caller learns of a failure only through ExchangeHost.
        /// </summary>
        public static void set_Closed(IntPtr arg_self, IntPtr arg_0)
        {
            // The self cast is evaluated before the value cast, and the assignment runs only once
            // both succeed. A handle to anything other than an IfcBoolean4X3 therefore leaves
            // Closed unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Closed = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns quietly and, unlike other errors, is not reported.
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and returns 1 with a handle for null. A
        /// matching object also returns 1, a non-matching one returns 0 with argOut_1 untouched,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3 __net_obj0) { *argOut_1 = GenericMarshaler.FromObjInstance(__net_obj0).ToPointer(); return 1; }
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, applied to an object handle instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object net_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (net_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3 __net_obj0) { *argOut_1 = GenericMarshaler.FromObjInstance(__net_obj0).ToPointer(); return 1; }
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
        /// This method has no exception handling, so marshaler errors propagate straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3 is not null) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of another type makes this cast throw; the error is reported and 0 is
                // returned, so 1 and 0 are the only results.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3 __rt__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to the System.Type object, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3)).ToPointer();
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
