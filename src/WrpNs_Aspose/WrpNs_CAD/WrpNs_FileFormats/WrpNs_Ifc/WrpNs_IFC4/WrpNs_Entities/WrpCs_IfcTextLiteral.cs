/*
 * Wraps an IFC4 text literal for a foreign caller. Literal and Placement travel as object handles,
 * while Path travels as the int value of IfcTextPath. Every accessor resolves arg_self and casts
 * it to IfcTextLiteral. Interrupts return 0 silently, other exceptions are reported before 0 is
 * returned, and setters make no change when they fail.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTextLiteral {
        /// <summary>
        /// Returns a handle to a new default IfcTextLiteral, or 0 on failure.
        /// </summary>
        public static nint ctor_000_IfcTextLiteral() {
            try {
                return GenericMarshaler.FromObjInstance(new IfcTextLiteral());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// The text is returned as a handle to an IfcPresentableText object, not as a native
        /// string.
        /// </summary>
        public static nint get_Literal(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTextLiteral)GenericMarshaler.ToObjInstance(arg_self)).Literal);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcPresentableText. The cast rejects a handle to any other
        /// type, even one that also holds text.
        /// </summary>
        public static void set_Literal(nint arg_self, nint arg_0) {
            try {
                ((IfcTextLiteral)GenericMarshaler.ToObjInstance(arg_self)).Literal = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPresentableText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the placement as a handle to its IfcAxis2Placement value.
        /// </summary>
        public static nint get_Placement(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTextLiteral)GenericMarshaler.ToObjInstance(arg_self)).Placement);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// A handle whose object is not an IfcAxis2Placement throws at the cast, is reported, and
        /// leaves Placement unchanged.
        /// </summary>
        public static void set_Placement(nint arg_self, nint arg_0) {
            try {
                ((IfcTextLiteral)GenericMarshaler.ToObjInstance(arg_self)).Placement = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the IfcTextPath value as an int. A failure also yields 0, which matches the enum
        /// member with value 0.
        /// </summary>
        public static int get_Path(nint arg_self) {
            try {
                return (int)((IfcTextLiteral)GenericMarshaler.ToObjInstance(arg_self)).Path;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// The unchecked enum cast stores any int, including one that matches no member of
        /// IfcTextPath.
        /// </summary>
        public static void set_Path(nint arg_self, int arg_0) {
            try {
                ((IfcTextLiteral)GenericMarshaler.ToObjInstance(arg_self)).Path = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextPath)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
    }

} // namespace
