/*
 * Exposes IfcSurfaceStyleShading2X3 to a host through IntPtr handles: a constructor, a get/set
 * pair for SurfaceColour, and btp_ type tests and conversions. Handles are unpacked and packed
 * with GenericMarshaler. PyInterruptContextException is dropped silently and other exceptions are
 * passed to ExchangeHost.ReportException, except in btp_IsAssignable, which lets them propagate.
 * Failures show up as a zero handle, a status code, or, for the setter, no sign beyond the report.
 */
#nullable disable
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_EB1B7038
    {
        /// <summary>
        /// Returns a handle to a new shading entity, or zero if construction or FromNotNullInstance
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_IfcSurfaceStyleShading2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The self handle is cast to the shading entity, so a handle to another type throws and
        /// comes back as zero after the report. The colour itself is passed out through
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_SurfaceColour(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The self and IfcColourRgb2X3 casts both run before the store, so a wrong handle for
        /// either one leaves SurfaceColour unchanged. The only trace of that failure is the
        /// reported exception.
        /// </summary>
        public static void set_SurfaceColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 for another type, and -1 when an exception was
        /// caught. A null variant also returns 1 with the marshaled null written, so the caller
        /// must check for null separately.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as test passes subclasses of the shading entity, and a mismatch gives null
                // rather than an exception, which keeps that outcome at 0.
                var obj1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3;
                if ((object)obj1 != null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance on a plain handle and has no null branch, so 1 means a real
        /// shading instance was written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3;
                if ((object)obj1 != null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so anything thrown by ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3;
            if ((object)obj1 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A direct cast means a wrong type throws InvalidCastException, which is reported and
        /// returns 0; this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of the shading entity, returning 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
