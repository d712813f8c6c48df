/*
 * Lets native callers create IfcTextStyle4 objects, read and assign their four properties, and
 * test or cast handles against the type, all through nint handles and GenericMarshaler. Its
 * TextStyle property is typed IfcTextStyleTextModel4, so objects built by
 * ctor_000_IfcTextStyleTextModel4 are the kind set_TextStyle accepts. Failures come back as 0, or
 * -1 from the two cast functions, after ExchangeHost.ReportException. A
 * PyInterruptContextException gives the same value with no report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields; each call works only on the handles passed to it.
    /// </summary>
    public static class WrpCs_IfcTextS_952E17C7
    {
        /// <summary>
        /// new cannot produce null, so the not-null conversion is used for the result; 0 means the
        /// constructor threw.
        /// </summary>
        public static nint ctor_000_IfcTextStyle4()
        {
            try
            {
                var res = new IfcTextStyle4();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed here without a report, so the caller gets 0 just as
                // for a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the self handle to IfcTextStyle4 before the read. A handle of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint get_TextCharacterAppearance(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextCharacterAppearance;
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
        /// The value is cast to IfcTextStyleForDefinedFont4 before the setter runs, so a wrong type
        /// leaves TextCharacterAppearance unchanged and is reported.
        /// </summary>
        public static void set_TextCharacterAppearance(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextCharacterAppearance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextStyleForDefinedFont4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the IfcTextStyleTextModel4 held in TextStyle.
        /// </summary>
        public static nint get_TextStyle(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextStyle;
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
        /// Requires an IfcTextStyleTextModel4 value; since the cast comes before assignment, a
        /// failed cast never changes TextStyle.
        /// </summary>
        public static void set_TextStyle(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextStyle = (IfcTextStyleTextModel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads TextFontStyle, typed IfcTextFontSelect4, and wraps it with FromObjInstance.
        /// </summary>
        public static nint get_TextFontStyle(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextFontStyle;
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
        /// A mismatching value throws InvalidCastException inside the try; it is reported and the
        /// call returns with nothing assigned.
        /// </summary>
        public static void set_TextFontStyle(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                self.TextFontStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads ModelOrDraughting in the same way as the other getters; 0 covers both failures and
        /// interrupts.
        /// </summary>
        public static nint get_ModelOrDraughting(nint arg_self)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ModelOrDraughting;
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
        /// The value handle must convert to an IfcBoolean4; any exception is reported, and the void
        /// return gives the caller no other sign of it.
        /// </summary>
        public static void set_ModelOrDraughting(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_self);
                self.ModelOrDraughting = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// 1 means *argOut_1 received a handle, 0 means the object is not an IfcTextStyle4, and -1
        /// means an exception or interrupt.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant succeeds: FromObjInstance(null) is written and 1 returned before
                // any type test.
                var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var res = obj as IfcTextStyle4; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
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
        /// Takes the handle through ToNotNullInstance, so there is no null case; a type mismatch
        /// gives 0 without a report.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcTextStyle4; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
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
        /// Returns 1 for an IfcTextStyle4 or a subtype. With no try block, any exception thrown
        /// while converting arg_0 reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is IfcTextStyle4)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatch a reported InvalidCastException with result 0, rather
        /// than the quiet 0 of btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (IfcTextStyle4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to typeof(IfcTextStyle4) into *argOut_0, or 0 if that
        /// failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tp = typeof(IfcTextStyle4);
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
