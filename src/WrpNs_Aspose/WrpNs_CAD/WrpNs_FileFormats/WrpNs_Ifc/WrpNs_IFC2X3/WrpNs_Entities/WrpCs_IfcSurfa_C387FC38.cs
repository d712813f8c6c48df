/*
 * Exposes IfcSurfaceStyleLighting2X3 to a host through IntPtr handles: a constructor, get/set
 * pairs for four colour properties, and btp_ type-test and conversion entry points. Every property
 * handled here is typed IfcColourRgb2X3, so each setter casts its value handle to that type and
 * each getter returns the stored colour as a handle. Exceptions stay inside the methods except in
 * btp_IsAssignable. PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the caller sees a zero handle, a status code, or nothing at
 * all for void setters. The methods are independent, so they can be called in any order once the
 * host holds a handle.
 */
#nullable disable
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_C387FC38
    {
        /// <summary>
        /// A zero handle means the constructor or FromNotNullInstance threw. Any other value refers
        /// to a new lighting entity with its properties at their constructed defaults.
        /// </summary>
        public static IntPtr ctor_000_IfcSurfaceStyleLighting2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3());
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
        /// The self handle must unpack to a lighting entity; otherwise the cast throws and a zero
        /// handle comes back. The colour goes out through FromObjInstance, the same call the other
        /// getters here use.
        /// </summary>
        public static IntPtr get_DiffuseTransmissionColour(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour);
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
        /// The self cast and the IfcColourRgb2X3 cast both run before the store. A wrong handle for
        /// either one leaves DiffuseTransmissionColour as it was, and the error is reported rather
        /// than returned.
        /// </summary>
        public static void set_DiffuseTransmissionColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same path as get_DiffuseTransmissionColour, but reads DiffuseReflectionColour.
        /// </summary>
        public static IntPtr get_DiffuseReflectionColour(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour);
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
        /// Same rules as the other colour setters: the value handle must unpack to IfcColourRgb2X3,
        /// or nothing is stored and the exception is reported.
        /// </summary>
        public static void set_DiffuseReflectionColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads TransmissionColour, which is separate from DiffuseTransmissionColour; the two are
        /// stored and returned independently.
        /// </summary>
        public static IntPtr get_TransmissionColour(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour);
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
        /// Assigns TransmissionColour only and leaves the other three colours untouched.
        /// </summary>
        public static void set_TransmissionColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads ReflectanceColour and, like the other getters, returns zero after reporting if
        /// self is not a lighting entity.
        /// </summary>
        public static IntPtr get_ReflectanceColour(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour);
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
        /// Last colour setter, with the same cast-then-assign order, so a failed cast never leaves
        /// a partial assignment.
        /// </summary>
        public static void set_ReflectanceColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// caught. For example, a variant holding a string gives 0 and leaves argOut_1 unwritten,
        /// while a null variant gives 1 and writes the marshaled null.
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

                // The as test also accepts subclasses of the lighting entity, and a mismatch
                // yields null instead of throwing, which keeps that case at 0 rather than -1.
                var obj1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3;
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
        /// Takes a plain handle through ToNotNullInstance instead of a variant and has no null
        /// branch. Only a matching object writes argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3;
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
        /// Has no exception handling, so a failure inside ToNotNullInstance propagates unreported.
        /// It returns 1 for the entity or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3;
            if ((object)obj1 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A direct cast makes a wrong type throw InvalidCastException, which is reported and
        /// returns 0. This method uses 1 and 0 only, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Publishes the Type of the lighting entity rather than an instance, returning 1 once the
        /// handle is written and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting2X3));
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
