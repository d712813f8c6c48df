/*
 * Exposes IfcConnectionSurfaceGeometry2X3 to code that holds only IntPtr handles. Each entry point
 * turns handles into .NET objects with GenericMarshaler, does one step (construct, read or write a
 * surface property, or test the type), and turns the result back into a handle or status code. The
 * property methods take the instance handle as arg_self, so callers first get one from the
 * constructor entry or from elsewhere. Except in btp_IsAssignable, every exception is caught and
 * becomes a zero handle, a status code or, in setters, a silent return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcConne_C6984012 {
        /// <summary>
        /// Wraps a freshly constructed entity in a handle. FromNotNullInstance fits here because
        /// new never yields null.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionSurfaceGeometry2X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A PyInterruptContextException is not passed to ReportException, so the caller
                // sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                // Other failures go to ExchangeHost.ReportException before IntPtr.Zero is
                // returned. Callers must test for the zero handle, because no exception reaches
                // them.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self must resolve to an IfcConnectionSurfaceGeometry2X3. Any other object makes the
        /// cast throw, and the getter then reports the error and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SurfaceOnRelatingElement(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatingElement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are converted and cast before the property setter runs. If arg_0 is not an
        /// IfcSurfaceOrFaceSurface2X3, the InvalidCastException is reported and the property keeps
        /// its old value.
        /// </summary>
        public static void set_SurfaceOnRelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                // Being void, the setter signals failure only through this report. The interrupt
                // case above leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as get_SurfaceOnRelatingElement, but reads the related-element
        /// surface.
        /// </summary>
        public static IntPtr get_SurfaceOnRelatedElement(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatedElement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same cast-before-assign rule as set_SurfaceOnRelatingElement: a wrongly typed arg_0
        /// leaves SurfaceOnRelatedElement unchanged.
        /// </summary>
        public static void set_SurfaceOnRelatedElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatedElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an IfcConnectionSurfaceGeometry2X3, 0 for
        /// anything else, and -1 after a caught exception. *argOut_1 is written only when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj_0;
                // A null variant counts as a successful cast, so the null is marshaled through
                // FromObjInstance and reported with status 1.
                if ((obj_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))) == null) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0)).ToPointer();
                    return 1;
                }
                // Example: a variant holding this entity gives 1 and its handle, while one holding
                // a string gives 0 and leaves *argOut_1 untouched.
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3 typed_arg) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_arg)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle read with ToNotNullInstance instead of a variant, so there is no
        /// null branch. It returns 1 on a type match, 0 otherwise and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3 typed_arg) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_arg)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates unreported. The
        /// is-test returns 1 for this type and for any type derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly without testing first. A wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0. Its only codes are 1 and 0, with no -1 as in the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcConnectionSurfaceGeometry2X3, not to an
        /// instance. It returns 1 on success and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
