/*
 * Exposes IfcTextStyleTextModel4 to native callers as flat static functions that pass objects as
 * nint handles. Each entry point turns its handles into managed objects through GenericMarshaler
 * and does one thing: a constructor call, a property read or assignment, or a type test. Any
 * managed result is turned back into a handle. Exceptions do not cross the boundary: a
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The caller then sees 0, or -1 from the two cast functions;
 * btp_IsAssignable is the one entry point with no handler. The seven style properties all use the
 * same get/set pair, so a change to the error handling of one pair must be repeated in each.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields, so calls share no state; the only order needed is that a handle to an
    /// instance exists before any getter or setter is used.
    /// </summary>
    public static class WrpCs_IfcTextS_87FAFF39
    {
        /// <summary>
        /// Builds a new instance and returns its handle. FromNotNullInstance fits here because new
        /// never yields null. A return of 0 means construction failed, and unless it was an
        /// interrupt the exception has already been reported.
        /// </summary>
        public static nint ctor_000_IfcTextStyleTextModel4()
        {
            try
            {
                var res = new IfcTextStyleTextModel4();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so from the return value alone it looks
                // like any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast straight to IfcTextStyleTextModel4. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0. If the handle maps to null, the
        /// property read throws and ends the same way.
        /// </summary>
        public static nint get_TextIndent(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextIndent;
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
        /// C# evaluates the cast of arg_0 before calling the property setter. A value of the wrong
        /// type therefore throws before TextIndent is touched, and the old value stays. Being void,
        /// the setter signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_TextIndent(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextIndent = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same flow as get_TextIndent; whatever object TextAlign holds is wrapped by
        /// FromObjInstance.
        /// </summary>
        public static nint get_TextAlign(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextAlign;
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
        /// TextAlign takes an IfcTextAlignment4, unlike the size-valued properties, so a size
        /// handle passed here fails the cast and is reported.
        /// </summary>
        public static void set_TextAlign(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextAlign = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads TextDecoration with the same cast-then-read steps; both a failure and an interrupt
        /// give 0.
        /// </summary>
        public static nint get_TextDecoration(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextDecoration;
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
        /// The value must be an IfcTextDecoration4; a mismatch is reported and the property keeps
        /// its old value.
        /// </summary>
        public static void set_TextDecoration(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextDecoration = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// LetterSpacing is one of the four properties typed IfcSizeSelect4, along with TextIndent,
        /// WordSpacing and LineHeight.
        /// </summary>
        public static nint get_LetterSpacing(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.LetterSpacing;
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
        /// Casts to the same IfcSizeSelect4 as set_TextIndent, so any object one setter accepts,
        /// the other accepts too.
        /// </summary>
        public static void set_LetterSpacing(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.LetterSpacing = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads WordSpacing the same way; a wrong-typed self handle is reported and gives 0.
        /// </summary>
        public static nint get_WordSpacing(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.WordSpacing;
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
        /// The cast of arg_0 to IfcSizeSelect4 runs before assignment, so WordSpacing changes only
        /// when the cast succeeds.
        /// </summary>
        public static void set_WordSpacing(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.WordSpacing = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads TextTransform and wraps the result with FromObjInstance.
        /// </summary>
        public static nint get_TextTransform(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextTransform;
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
        /// TextTransform takes its own IfcTextTransformation4 type; a size or alignment value fails
        /// here.
        /// </summary>
        public static void set_TextTransform(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextTransform = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads LineHeight; the last of the size-valued getters.
        /// </summary>
        public static nint get_LineHeight(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.LineHeight;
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
        /// Same IfcSizeSelect4 cast as the other size setters; on failure LineHeight is left as it
        /// was.
        /// </summary>
        public static void set_LineHeight(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_self);
                self.LineHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 when the cast worked and *argOut_1 holds a handle. It returns 0 when the
        /// object is not an IfcTextStyleTextModel4, and -1 when an exception or interrupt stopped
        /// it. argOut_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast, as null converts to any reference
                // type in C#; FromObjInstance(null) is written and 1 returned.
                var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // The as operator yields null on a mismatch instead of throwing, so a wrong type
                // ends in 0 with no report.
                var res = obj as IfcTextStyleTextModel4; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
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
        /// Takes a plain handle through ToNotNullInstance, so there is no null shortcut as in
        /// btp_CastTo; the results keep the same 1, 0 and -1 meanings.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcTextStyleTextModel4; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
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
        /// Returns 1 for an IfcTextStyleTextModel4 or any subtype, else 0. There is no handler
        /// here, so an exception from ToNotNullInstance propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is IfcTextStyleTextModel4)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws InvalidCastException, is reported and returns 0.
        /// btp_CastAs, by contrast, returns 0 quietly. A handle that maps to null passes the cast
        /// and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object for IfcTextStyleTextModel4 into *argOut_0; returns 1
        /// on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tp = typeof(IfcTextStyleTextModel4);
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
