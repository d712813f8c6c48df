/*
 * Wraps IfcTextStyleFontModel4 for native callers. The wrapper has a constructor, get/set pairs
 * for the four font properties, and the same cast and type-test functions as the other wrappers
 * here, all passing objects as nint handles through GenericMarshaler. FontSize shares the
 * IfcSizeSelect4 value type used by the size properties of IfcTextStyleTextModel4. The other three
 * properties each take their own type. Exceptions are reported through
 * ExchangeHost.ReportException and turned into 0 or -1. A PyInterruptContextException is swallowed
 * with the same result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so no state carries over from one call to the next.
    /// </summary>
    public static class WrpCs_IfcTextS_990F5977
    {
        /// <summary>
        /// Creates an instance and hands back a handle; since new never returns null,
        /// FromNotNullInstance is used, and 0 signals that construction failed.
        /// </summary>
        public static nint ctor_000_IfcTextStyleFontModel4()
        {
            try
            {
                var res = new IfcTextStyleFontModel4();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The self handle is cast to IfcTextStyleFontModel4. A handle to any other type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint get_FontStyle(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.FontStyle;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is cast to IfcFontStyle4 before the setter is called, so a failed cast leaves
        /// FontStyle as it was.
        /// </summary>
        public static void set_FontStyle(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.FontStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FontVariant with the same cast-then-read steps and wraps the value with
        /// FromObjInstance.
        /// </summary>
        public static nint get_FontVariant(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.FontVariant;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// FontVariant accepts only an IfcFontVariant4; another type is reported as an exception
        /// and nothing is assigned.
        /// </summary>
        public static void set_FontVariant(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.FontVariant = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FontWeight; both a failure and an interrupt return 0.
        /// </summary>
        public static nint get_FontWeight(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.FontWeight;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Requires an IfcFontWeight4. Being void, the method signals a failed cast only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_FontWeight(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.FontWeight = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the FontSize value, which is typed IfcSizeSelect4.
        /// </summary>
        public static nint get_FontSize(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.FontSize;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts to IfcSizeSelect4, the same type as the size setters of IfcTextStyleTextModel4, so
        /// any object those accept is also accepted here.
        /// </summary>
        public static void set_FontSize(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.FontSize = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Results: 1 with a handle written to *argOut_1, 0 when the object is not an
        /// IfcTextStyleFontModel4, and -1 on an exception or interrupt.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is a successful cast, and FromObjInstance(null) is written before
                // any type test.
                var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var res = obj as IfcTextStyleFontModel4; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only non-null handles are expected here, via ToNotNullInstance; the as test gives 0
        /// quietly on a type mismatch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch, so if this conversion throws, the
                // exception is reported and -1 returned.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcTextStyleFontModel4; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcTextStyleFontModel4 or a subtype, else 0. There is no try block, so
        /// an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is IfcTextStyleFontModel4)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast: a mismatch is a reported InvalidCastException returning 0, and a success
        /// returns 1 with the handle in *argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (IfcTextStyleFontModel4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcTextStyleFontModel4) into *argOut_0 and returns 1, or
        /// returns 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tp = typeof(IfcTextStyleFontModel4);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
