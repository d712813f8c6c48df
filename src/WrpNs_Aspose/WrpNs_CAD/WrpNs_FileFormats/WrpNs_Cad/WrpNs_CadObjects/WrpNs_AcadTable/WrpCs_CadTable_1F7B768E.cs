/*
 * Exposes CadTableCell to an unmanaged caller through static entry points that pass handles
 * (System.IntPtr) instead of objects: a constructor, a getter and setter per cell property, and a
 * set of btp_ helpers for casting and type lookup. Each instance entry point first turns the
 * incoming handle back into an object with GenericMarshaler.ToObjInstance and casts it to
 * CadTableCell, so arg_self must be a handle to a CadTableCell or a subclass, such as the one
 * ctor_000_CadTableCell returns. The class holds no state of its own; all state lives in the
 * CadTableCell instances behind the handles. Except for btp_IsAssignable, no entry point lets an
 * exception escape. A PyInterruptContextException produces a default result with no report, and
 * any other exception goes to ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable {
    using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// A static table of entry points. The get_X/set_X pairs map one to one onto CadTableCell
    /// properties with the same names, and the btp_ helpers at the end deal with casting,
    /// assignability and the Type object.
    /// </summary>
    public static class WrpCs_CadTable_1F7B768E {

        /// <summary>
        /// Builds a new CadTableCell with its parameterless constructor and turns it into a handle
        /// with GenericMarshaler.FromNotNullInstance. That handle is what the caller later passes
        /// as arg_self to every accessor below.
        /// </summary>
        public static System.IntPtr ctor_000_CadTableCell() {
            try {
                // Both catch branches return IntPtr.Zero, so a zero handle is the only failure
                // signal from construction, and the caller has to check for it before using the
                // result as arg_self.
                return GenericMarshaler.FromNotNullInstance(new CadTableCell());
            }
            catch (PyInterruptContextException e_00) {
                // An interrupt-context exception is swallowed without a report, so the caller sees
                // nothing but the zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception exc_00) {
                // Any other failure, from the CadTableCell constructor or from the marshaler, is
                // reported first and then answered with the zero handle.
                ExchangeHost.ReportException(exc_00);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads CellContentColor as a 16-bit value. Every short getter in this class does the
        /// same: resolve arg_self, cast, read the property, return it, with 0 as the result on any
        /// failure.
        /// </summary>
        public static unsafe short get_CellContentColor(System.IntPtr arg_self) {
            try {
                // The explicit cast throws InvalidCastException when arg_self refers to an object
                // that is not a CadTableCell. The general catch below handles it and reports it,
                // so a wrong handle still returns 0 instead of crashing the caller.
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellContentColor;
            }
            catch (PyInterruptContextException e_01) {
                // default(short) is 0, which is also a legal stored value, so only the presence or
                // absence of a report tells a failed read from a real 0.
                return default(short);
            }
            catch (System.Exception exc_01) {
                // Reporting happens before returning, so the report is already recorded when the
                // caller receives the default.
                ExchangeHost.ReportException(exc_01);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellContentColor. A setter has no return value, so when the handle is wrong or
        /// the property setter throws, the value is just not stored and the report is the only
        /// trace.
        /// </summary>
        public static unsafe void set_CellContentColor(System.IntPtr arg_self, short arg_0) {
            // Inside this try, C# evaluates the handle lookup and cast before the assignment. A
            // bad handle therefore fails before the property is touched, and the (System.Int16)
            // cast is an identity conversion of a short that can neither narrow nor overflow.
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellContentColor = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_02) {
            }
            catch (System.Exception exc_02) {
                ExchangeHost.ReportException(exc_02);
            }
        }

        /// <summary>
        /// Reads CellContentBackgroundColor. The wrapper applies no range check, so any short the
        /// property holds, negative ones included, reaches the caller unchanged.
        /// </summary>
        public static unsafe short get_CellContentBackgroundColor(System.IntPtr arg_self) {
            try {
                // Like every getter here, this resolves the handle on each call rather than
                // caching the object, so each call reflects the current state of the cell.
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellContentBackgroundColor;
            }
            catch (PyInterruptContextException e_03) {
                return default(short);
            }
            catch (System.Exception exc_03) {
                ExchangeHost.ReportException(exc_03);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellContentBackgroundColor. The short is forwarded unchanged; validation, if any,
        /// is left to the property setter.
        /// </summary>
        public static unsafe void set_CellContentBackgroundColor(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellContentBackgroundColor = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_04) {
            }
            catch (System.Exception exc_04) {
                ExchangeHost.ReportException(exc_04);
            }
        }

        /// <summary>
        /// The four border colors (top, right, bottom, left) each have their own getter and setter
        /// pair, so reading or writing one never touches the other three.
        /// </summary>
        public static unsafe short get_CellTopBorderColor(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellTopBorderColor;
            }
            catch (PyInterruptContextException e_05) {
                return default(short);
            }
            catch (System.Exception exc_05) {
                ExchangeHost.ReportException(exc_05);
                // Failed reads of the top border color return 0 after the report, in the same way
                // as the content colors.
                return default(short);
            }
        }

        /// <summary>
        /// Writes only the top border color. Setting all four sides takes four separate calls, each
        /// of which can fail on its own.
        /// </summary>
        public static unsafe void set_CellTopBorderColor(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellTopBorderColor = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_06) {
            }
            catch (System.Exception exc_06) {
                ExchangeHost.ReportException(exc_06);
            }
        }

        /// <summary>
        /// Reads the right border color from the cell behind arg_self.
        /// </summary>
        public static unsafe short get_CellRightBorderColor(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellRightBorderColor;
            }
            catch (PyInterruptContextException e_07) {
                return default(short);
            }
            catch (System.Exception exc_07) {
                ExchangeHost.ReportException(exc_07);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the right border color. A failure here does not stop a caller that is setting the
        /// other sides, because nothing is thrown back.
        /// </summary>
        public static unsafe void set_CellRightBorderColor(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellRightBorderColor = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_08) {
            }
            catch (System.Exception exc_08) {
                ExchangeHost.ReportException(exc_08);
            }
        }

        /// <summary>
        /// Reads the bottom border color from the cell behind arg_self.
        /// </summary>
        public static unsafe short get_CellBottomBorderColor(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBottomBorderColor;
            }
            catch (PyInterruptContextException e_09) {
                return default(short);
            }
            catch (System.Exception exc_09) {
                ExchangeHost.ReportException(exc_09);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the bottom border color, with the same silent-on-failure behaviour as the other
        /// setters.
        /// </summary>
        public static unsafe void set_CellBottomBorderColor(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBottomBorderColor = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_10) {
            }
            catch (System.Exception exc_10) {
                ExchangeHost.ReportException(exc_10);
            }
        }

        /// <summary>
        /// Reads the left border color, the last of the four per-side color properties.
        /// </summary>
        public static unsafe short get_CellLeftBorderColor(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellLeftBorderColor;
            }
            catch (PyInterruptContextException e_11) {
                return default(short);
            }
            catch (System.Exception exc_11) {
                ExchangeHost.ReportException(exc_11);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the left border color.
        /// </summary>
        public static unsafe void set_CellLeftBorderColor(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellLeftBorderColor = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_12) {
            }
            catch (System.Exception exc_12) {
                ExchangeHost.ReportException(exc_12);
            }
        }

        /// <summary>
        /// Border lineweights are four separate short properties, one per side, in the same top,
        /// right, bottom, left order as the colors. They are passed through as raw numbers with no
        /// unit conversion in this wrapper.
        /// </summary>
        public static unsafe short get_CellTopBorderLineweight(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellTopBorderLineweight;
            }
            catch (PyInterruptContextException e_13) {
                return default(short);
            }
            catch (System.Exception exc_13) {
                ExchangeHost.ReportException(exc_13);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the top border lineweight. The identity cast to Int16 leaves the caller's value
        /// exactly as given.
        /// </summary>
        public static unsafe void set_CellTopBorderLineweight(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellTopBorderLineweight = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_14) {
            }
            catch (System.Exception exc_14) {
                ExchangeHost.ReportException(exc_14);
            }
        }

        /// <summary>
        /// Reads the right border lineweight.
        /// </summary>
        public static unsafe short get_CellRightBorderLineweight(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellRightBorderLineweight;
            }
            catch (PyInterruptContextException e_15) {
                return default(short);
            }
            catch (System.Exception exc_15) {
                ExchangeHost.ReportException(exc_15);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the right border lineweight.
        /// </summary>
        public static unsafe void set_CellRightBorderLineweight(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellRightBorderLineweight = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_16) {
            }
            catch (System.Exception exc_16) {
                ExchangeHost.ReportException(exc_16);
            }
        }

        /// <summary>
        /// Reads the bottom border lineweight.
        /// </summary>
        public static unsafe short get_CellBottomBorderLineweight(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBottomBorderLineweight;
            }
            catch (PyInterruptContextException e_17) {
                return default(short);
            }
            catch (System.Exception exc_17) {
                ExchangeHost.ReportException(exc_17);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the bottom border lineweight.
        /// </summary>
        public static unsafe void set_CellBottomBorderLineweight(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBottomBorderLineweight = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_18) {
            }
            catch (System.Exception exc_18) {
                ExchangeHost.ReportException(exc_18);
            }
        }

        /// <summary>
        /// Reads the left border lineweight.
        /// </summary>
        public static unsafe short get_CellLeftBorderLineweight(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellLeftBorderLineweight;
            }
            catch (PyInterruptContextException e_19) {
                return default(short);
            }
            catch (System.Exception exc_19) {
                ExchangeHost.ReportException(exc_19);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the left border lineweight, completing the per-side set.
        /// </summary>
        public static unsafe void set_CellLeftBorderLineweight(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellLeftBorderLineweight = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_20) {
            }
            catch (System.Exception exc_20) {
                ExchangeHost.ReportException(exc_20);
            }
        }

        /// <summary>
        /// FillColorFlag crosses the boundary as a raw short. The wrapper does not interpret its
        /// bits or limit it to particular values.
        /// </summary>
        public static unsafe short get_FillColorFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).FillColorFlag;
            }
            catch (PyInterruptContextException e_21) {
                return default(short);
            }
            catch (System.Exception exc_21) {
                ExchangeHost.ReportException(exc_21);
                return default(short);
            }
        }

        /// <summary>
        /// Writes FillColorFlag exactly as given. Whether a value other than those the property
        /// expects is accepted depends on the CadTableCell setter alone.
        /// </summary>
        public static unsafe void set_FillColorFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).FillColorFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_22) {
            }
            catch (System.Exception exc_22) {
                ExchangeHost.ReportException(exc_22);
            }
        }

        /// <summary>
        /// The border visibility flags are shorts, not booleans, so the full 16-bit value is read
        /// and written with no mapping to true or false.
        /// </summary>
        public static unsafe short get_TopBorderVisibilityFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TopBorderVisibilityFlag;
            }
            catch (PyInterruptContextException e_23) {
                return default(short);
            }
            catch (System.Exception exc_23) {
                ExchangeHost.ReportException(exc_23);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the top border visibility flag without any normalization; for example, 2 is
        /// stored as 2, not as 1.
        /// </summary>
        public static unsafe void set_TopBorderVisibilityFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TopBorderVisibilityFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_24) {
            }
            catch (System.Exception exc_24) {
                ExchangeHost.ReportException(exc_24);
            }
        }

        /// <summary>
        /// Reads the right border visibility flag.
        /// </summary>
        public static unsafe short get_RightBorderVisibilityFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).RightBorderVisibilityFlag;
            }
            catch (PyInterruptContextException e_25) {
                return default(short);
            }
            catch (System.Exception exc_25) {
                ExchangeHost.ReportException(exc_25);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the right border visibility flag.
        /// </summary>
        public static unsafe void set_RightBorderVisibilityFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).RightBorderVisibilityFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_26) {
            }
            catch (System.Exception exc_26) {
                ExchangeHost.ReportException(exc_26);
            }
        }

        /// <summary>
        /// Reads the bottom border visibility flag.
        /// </summary>
        public static unsafe short get_BottomBorderVisibilityFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).BottomBorderVisibilityFlag;
            }
            catch (PyInterruptContextException e_27) {
                return default(short);
            }
            catch (System.Exception exc_27) {
                ExchangeHost.ReportException(exc_27);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the bottom border visibility flag.
        /// </summary>
        public static unsafe void set_BottomBorderVisibilityFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).BottomBorderVisibilityFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_28) {
            }
            catch (System.Exception exc_28) {
                ExchangeHost.ReportException(exc_28);
            }
        }

        /// <summary>
        /// Reads the left border visibility flag.
        /// </summary>
        public static unsafe short get_LeftBorderVisibilityFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).LeftBorderVisibilityFlag;
            }
            catch (PyInterruptContextException e_29) {
                return default(short);
            }
            catch (System.Exception exc_29) {
                ExchangeHost.ReportException(exc_29);
                return default(short);
            }
        }

        /// <summary>
        /// Writes the left border visibility flag.
        /// </summary>
        public static unsafe void set_LeftBorderVisibilityFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).LeftBorderVisibilityFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_30) {
            }
            catch (System.Exception exc_30) {
                ExchangeHost.ReportException(exc_30);
            }
        }

        /// <summary>
        /// String getter. The managed string is read first and then handed to
        /// GenericMarshaler.FromString together with PyExceptionOrigin.PyInterrupt. On failure the
        /// caller gets IntPtr.Zero in place of a string handle.
        /// </summary>
        public static unsafe System.IntPtr get_TextStyleName(System.IntPtr arg_self) {
            try {
                // If arg_self is invalid, the cast fails before FromString runs, so the string
                // conversion is reached only for a real CadTableCell.
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_31) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_31) {
                ExchangeHost.ReportException(exc_31);
                // A zero pointer is the failure result for every string getter in this class.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// String setter. arg_0 points to a PyStringArg that GenericMarshaler.ToString converts
        /// into a managed string before the property is assigned.
        /// </summary>
        public static unsafe void set_TextStyleName(System.IntPtr arg_self, PyStringArg* arg_0) {
            // The order of evaluation is handle lookup, then cast, then conversion of arg_0, then
            // assignment. If either the cast or the conversion throws, TextStyleName keeps its
            // previous value.
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_32) {
            }
            catch (System.Exception exc_32) {
                ExchangeHost.ReportException(exc_32);
            }
        }

        /// <summary>
        /// AttribDefSoftPointer is stored on CadTableCell as a string and crosses the boundary as a
        /// string handle, like the text properties.
        /// </summary>
        public static unsafe System.IntPtr get_AttribDefSoftPointer(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttribDefSoftPointer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_33) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_33) {
                ExchangeHost.ReportException(exc_33);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes AttribDefSoftPointer as text. The wrapper does not check that the string has any
        /// particular format.
        /// </summary>
        public static unsafe void set_AttribDefSoftPointer(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttribDefSoftPointer = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_34) {
            }
            catch (System.Exception exc_34) {
                ExchangeHost.ReportException(exc_34);
            }
        }

        /// <summary>
        /// AttributeDefinitionsCount is a plain short. The wrapper does not relate it to
        /// AttributeDefinitionsIndex or check either one against the other.
        /// </summary>
        public static unsafe short get_AttributeDefinitionsCount(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttributeDefinitionsCount;
            }
            catch (PyInterruptContextException e_35) {
                return default(short);
            }
            catch (System.Exception exc_35) {
                ExchangeHost.ReportException(exc_35);
                return default(short);
            }
        }

        /// <summary>
        /// Writes AttributeDefinitionsCount. The value is stored as given, with no check against
        /// how many attribute definitions the cell actually has.
        /// </summary>
        public static unsafe void set_AttributeDefinitionsCount(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttributeDefinitionsCount = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_36) {
            }
            catch (System.Exception exc_36) {
                ExchangeHost.ReportException(exc_36);
            }
        }

        /// <summary>
        /// Reads AttributeDefinitionsIndex, returning 0 on failure just as a stored index of 0
        /// would.
        /// </summary>
        public static unsafe short get_AttributeDefinitionsIndex(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttributeDefinitionsIndex;
            }
            catch (PyInterruptContextException e_37) {
                return default(short);
            }
            catch (System.Exception exc_37) {
                ExchangeHost.ReportException(exc_37);
                return default(short);
            }
        }

        /// <summary>
        /// Writes AttributeDefinitionsIndex without any bounds check in this wrapper.
        /// </summary>
        public static unsafe void set_AttributeDefinitionsIndex(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttributeDefinitionsIndex = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_38) {
            }
            catch (System.Exception exc_38) {
                ExchangeHost.ReportException(exc_38);
            }
        }

        /// <summary>
        /// HardPointerId is exposed as a string and marshaled with FromString, like the other
        /// string properties.
        /// </summary>
        public static unsafe System.IntPtr get_HardPointerId(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).HardPointerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_39) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_39) {
                ExchangeHost.ReportException(exc_39);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes HardPointerId from the PyStringArg after it has been converted to a managed
        /// string.
        /// </summary>
        public static unsafe void set_HardPointerId(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).HardPointerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_40) {
            }
            catch (System.Exception exc_40) {
                ExchangeHost.ReportException(exc_40);
            }
        }

        /// <summary>
        /// BlockScale is typed as a string on CadTableCell, so the caller reads it as text, not as
        /// a number.
        /// </summary>
        public static unsafe System.IntPtr get_BlockScale(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).BlockScale, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_41) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_41) {
                ExchangeHost.ReportException(exc_41);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes BlockScale as text. Any parsing into a number would be up to the property, not
        /// this wrapper.
        /// </summary>
        public static unsafe void set_BlockScale(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).BlockScale = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_42) {
            }
            catch (System.Exception exc_42) {
                ExchangeHost.ReportException(exc_42);
            }
        }

        /// <summary>
        /// CellAlignment is read as a raw short code.
        /// </summary>
        public static unsafe short get_CellAlignment(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellAlignment;
            }
            catch (PyInterruptContextException e_43) {
                return default(short);
            }
            catch (System.Exception exc_43) {
                ExchangeHost.ReportException(exc_43);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellAlignment as a raw short.
        /// </summary>
        public static unsafe void set_CellAlignment(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellAlignment = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_44) {
            }
            catch (System.Exception exc_44) {
                ExchangeHost.ReportException(exc_44);
            }
        }

        /// <summary>
        /// CellType is read as a raw short.
        /// </summary>
        public static unsafe short get_CellType(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellType;
            }
            catch (PyInterruptContextException e_45) {
                return default(short);
            }
            catch (System.Exception exc_45) {
                ExchangeHost.ReportException(exc_45);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellType. The short is stored as given, with no mapping to named types in this
        /// wrapper.
        /// </summary>
        public static unsafe void set_CellType(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellType = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_46) {
            }
            catch (System.Exception exc_46) {
                ExchangeHost.ReportException(exc_46);
            }
        }

        /// <summary>
        /// Reads CellFlagValue as a raw short.
        /// </summary>
        public static unsafe short get_CellFlagValue(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellFlagValue;
            }
            catch (PyInterruptContextException e_47) {
                return default(short);
            }
            catch (System.Exception exc_47) {
                ExchangeHost.ReportException(exc_47);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellFlagValue.
        /// </summary>
        public static unsafe void set_CellFlagValue(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellFlagValue = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_48) {
            }
            catch (System.Exception exc_48) {
                ExchangeHost.ReportException(exc_48);
            }
        }

        /// <summary>
        /// Reads CellMergedValue as a raw short.
        /// </summary>
        public static unsafe short get_CellMergedValue(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellMergedValue;
            }
            catch (PyInterruptContextException e_49) {
                return default(short);
            }
            catch (System.Exception exc_49) {
                ExchangeHost.ReportException(exc_49);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellMergedValue.
        /// </summary>
        public static unsafe void set_CellMergedValue(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellMergedValue = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_50) {
            }
            catch (System.Exception exc_50) {
                ExchangeHost.ReportException(exc_50);
            }
        }

        /// <summary>
        /// BooleanFlag is a short, not a bool, so values other than 0 and 1 pass through in both
        /// directions unchanged.
        /// </summary>
        public static unsafe short get_BooleanFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).BooleanFlag;
            }
            catch (PyInterruptContextException e_51) {
                return default(short);
            }
            catch (System.Exception exc_51) {
                ExchangeHost.ReportException(exc_51);
                return default(short);
            }
        }

        /// <summary>
        /// Writes BooleanFlag exactly as given; for example, -1 is stored as -1.
        /// </summary>
        public static unsafe void set_BooleanFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).BooleanFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_52) {
            }
            catch (System.Exception exc_52) {
                ExchangeHost.ReportException(exc_52);
            }
        }

        /// <summary>
        /// CellBorderWidth is a short, so fractional widths cannot be expressed through this pair.
        /// </summary>
        public static unsafe short get_CellBorderWidth(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBorderWidth;
            }
            catch (PyInterruptContextException e_53) {
                return default(short);
            }
            catch (System.Exception exc_53) {
                ExchangeHost.ReportException(exc_53);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellBorderWidth.
        /// </summary>
        public static unsafe void set_CellBorderWidth(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBorderWidth = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_54) {
            }
            catch (System.Exception exc_54) {
                ExchangeHost.ReportException(exc_54);
            }
        }

        /// <summary>
        /// CellBorderHeight is also a short, with the same whole-number limit as the width.
        /// </summary>
        public static unsafe short get_CellBorderHeight(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBorderHeight;
            }
            catch (PyInterruptContextException e_55) {
                return default(short);
            }
            catch (System.Exception exc_55) {
                ExchangeHost.ReportException(exc_55);
                return default(short);
            }
        }

        /// <summary>
        /// Writes CellBorderHeight.
        /// </summary>
        public static unsafe void set_CellBorderHeight(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellBorderHeight = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_56) {
            }
            catch (System.Exception exc_56) {
                ExchangeHost.ReportException(exc_56);
            }
        }

        /// <summary>
        /// CellOverrideFlag is the one 32-bit integer property in this class, so its getter returns
        /// int and its failure default is an int 0.
        /// </summary>
        public static unsafe int get_CellOverrideFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellOverrideFlag;
            }
            catch (PyInterruptContextException e_57) {
                return default(int);
            }
            catch (System.Exception exc_57) {
                ExchangeHost.ReportException(exc_57);
                return default(int);
            }
        }

        /// <summary>
        /// The (System.Int32) cast is an identity conversion of an int, so all 32 bits reach the
        /// property.
        /// </summary>
        public static unsafe void set_CellOverrideFlag(System.IntPtr arg_self, int arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellOverrideFlag = (System.Int32)(arg_0);
            }
            catch (PyInterruptContextException e_58) {
            }
            catch (System.Exception exc_58) {
                ExchangeHost.ReportException(exc_58);
            }
        }

        /// <summary>
        /// Reads VirtualEdgeFlagValue as a raw short.
        /// </summary>
        public static unsafe short get_VirtualEdgeFlagValue(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).VirtualEdgeFlagValue;
            }
            catch (PyInterruptContextException e_59) {
                return default(short);
            }
            catch (System.Exception exc_59) {
                ExchangeHost.ReportException(exc_59);
                return default(short);
            }
        }

        /// <summary>
        /// Writes VirtualEdgeFlagValue.
        /// </summary>
        public static unsafe void set_VirtualEdgeFlagValue(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).VirtualEdgeFlagValue = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_60) {
            }
            catch (System.Exception exc_60) {
                ExchangeHost.ReportException(exc_60);
            }
        }

        /// <summary>
        /// RotationValue is a short, so only whole-number rotation values can be read or written
        /// through this pair.
        /// </summary>
        public static unsafe short get_RotationValue(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).RotationValue;
            }
            catch (PyInterruptContextException e_61) {
                return default(short);
            }
            catch (System.Exception exc_61) {
                ExchangeHost.ReportException(exc_61);
                return default(short);
            }
        }

        /// <summary>
        /// Writes RotationValue.
        /// </summary>
        public static unsafe void set_RotationValue(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).RotationValue = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_62) {
            }
            catch (System.Exception exc_62) {
                ExchangeHost.ReportException(exc_62);
            }
        }

        /// <summary>
        /// HardPointerToField is another string property, returned as a string handle or as
        /// IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_HardPointerToField(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).HardPointerToField, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_63) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_63) {
                ExchangeHost.ReportException(exc_63);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes HardPointerToField from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_HardPointerToField(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).HardPointerToField = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_64) {
            }
            catch (System.Exception exc_64) {
                ExchangeHost.ReportException(exc_64);
            }
        }

        /// <summary>
        /// TextHeightValue is the one double property here. The failure default is 0.0, which
        /// cannot be told apart from a stored height of zero without the report.
        /// </summary>
        public static unsafe double get_TextHeightValue(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextHeightValue;
            }
            catch (PyInterruptContextException e_65) {
                return default(double);
            }
            catch (System.Exception exc_65) {
                ExchangeHost.ReportException(exc_65);
                return default(double);
            }
        }

        /// <summary>
        /// Writes TextHeightValue. The (System.Double) cast is an identity conversion, so values
        /// such as NaN or infinity are passed on unchanged.
        /// </summary>
        public static unsafe void set_TextHeightValue(System.IntPtr arg_self, double arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextHeightValue = (System.Double)(arg_0);
            }
            catch (PyInterruptContextException e_66) {
            }
            catch (System.Exception exc_66) {
                ExchangeHost.ReportException(exc_66);
            }
        }

        /// <summary>
        /// Reads ExtendedCellFlag as a raw short.
        /// </summary>
        public static unsafe short get_ExtendedCellFlag(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).ExtendedCellFlag;
            }
            catch (PyInterruptContextException e_67) {
                return default(short);
            }
            catch (System.Exception exc_67) {
                ExchangeHost.ReportException(exc_67);
                return default(short);
            }
        }

        /// <summary>
        /// Writes ExtendedCellFlag.
        /// </summary>
        public static unsafe void set_ExtendedCellFlag(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).ExtendedCellFlag = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_68) {
            }
            catch (System.Exception exc_68) {
                ExchangeHost.ReportException(exc_68);
            }
        }

        /// <summary>
        /// CellValueBlockBegin is a string property, marshaled out through FromString.
        /// </summary>
        public static unsafe System.IntPtr get_CellValueBlockBegin(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellValueBlockBegin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_69) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_69) {
                ExchangeHost.ReportException(exc_69);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes CellValueBlockBegin from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_CellValueBlockBegin(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).CellValueBlockBegin = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_70) {
            }
            catch (System.Exception exc_70) {
                ExchangeHost.ReportException(exc_70);
            }
        }

        /// <summary>
        /// Reads Attribute93 as a short, passed through unchanged.
        /// </summary>
        public static unsafe short get_Attribute93(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute93;
            }
            catch (PyInterruptContextException e_71) {
                return default(short);
            }
            catch (System.Exception exc_71) {
                ExchangeHost.ReportException(exc_71);
                return default(short);
            }
        }

        /// <summary>
        /// Writes Attribute93.
        /// </summary>
        public static unsafe void set_Attribute93(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute93 = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_72) {
            }
            catch (System.Exception exc_72) {
                ExchangeHost.ReportException(exc_72);
            }
        }

        /// <summary>
        /// Reads Attribute90 as a short, passed through unchanged.
        /// </summary>
        public static unsafe short get_Attribute90(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute90;
            }
            catch (PyInterruptContextException e_73) {
                return default(short);
            }
            catch (System.Exception exc_73) {
                ExchangeHost.ReportException(exc_73);
                return default(short);
            }
        }

        /// <summary>
        /// Writes Attribute90.
        /// </summary>
        public static unsafe void set_Attribute90(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute90 = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_74) {
            }
            catch (System.Exception exc_74) {
                ExchangeHost.ReportException(exc_74);
            }
        }

        /// <summary>
        /// TextString is returned as a string handle. It is a separate property from
        /// TextStringInCell, and this wrapper keeps the two apart.
        /// </summary>
        public static unsafe System.IntPtr get_TextString(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_75) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_75) {
                ExchangeHost.ReportException(exc_75);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes TextString only. TextStringInCell is not updated by this call.
        /// </summary>
        public static unsafe void set_TextString(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_76) {
            }
            catch (System.Exception exc_76) {
                ExchangeHost.ReportException(exc_76);
            }
        }

        /// <summary>
        /// AdditionalString is an independent string property with the same marshaling as the
        /// others.
        /// </summary>
        public static unsafe System.IntPtr get_AdditionalString(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AdditionalString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_77) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_77) {
                ExchangeHost.ReportException(exc_77);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes AdditionalString.
        /// </summary>
        public static unsafe void set_AdditionalString(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AdditionalString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_78) {
            }
            catch (System.Exception exc_78) {
                ExchangeHost.ReportException(exc_78);
            }
        }

        /// <summary>
        /// Reads Attribute94 as a short.
        /// </summary>
        public static unsafe short get_Attribute94(System.IntPtr arg_self) {
            try {
                return ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute94;
            }
            catch (PyInterruptContextException e_79) {
                return default(short);
            }
            catch (System.Exception exc_79) {
                ExchangeHost.ReportException(exc_79);
                return default(short);
            }
        }

        /// <summary>
        /// Writes Attribute94.
        /// </summary>
        public static unsafe void set_Attribute94(System.IntPtr arg_self, short arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute94 = (System.Int16)(arg_0);
            }
            catch (PyInterruptContextException e_80) {
            }
            catch (System.Exception exc_80) {
                ExchangeHost.ReportException(exc_80);
            }
        }

        /// <summary>
        /// AttributeDefinitionTextString is read as a string handle.
        /// </summary>
        public static unsafe System.IntPtr get_AttributeDefinitionTextString(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttributeDefinitionTextString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_81) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_81) {
                ExchangeHost.ReportException(exc_81);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes AttributeDefinitionTextString.
        /// </summary>
        public static unsafe void set_AttributeDefinitionTextString(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).AttributeDefinitionTextString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_82) {
            }
            catch (System.Exception exc_82) {
                ExchangeHost.ReportException(exc_82);
            }
        }

        /// <summary>
        /// TextStringInCell is read independently of TextString.
        /// </summary>
        public static unsafe System.IntPtr get_TextStringInCell(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextStringInCell, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_83) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_83) {
                ExchangeHost.ReportException(exc_83);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes TextStringInCell only. TextString keeps its value.
        /// </summary>
        public static unsafe void set_TextStringInCell(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).TextStringInCell = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_84) {
            }
            catch (System.Exception exc_84) {
                ExchangeHost.ReportException(exc_84);
            }
        }

        /// <summary>
        /// Attribute304 is a string property, unlike the short-typed Attribute90, Attribute93 and
        /// Attribute94.
        /// </summary>
        public static unsafe System.IntPtr get_Attribute304(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute304, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_85) {
                return default(System.IntPtr);
            }
            catch (System.Exception exc_85) {
                ExchangeHost.ReportException(exc_85);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes Attribute304 from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_Attribute304(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((CadTableCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute304 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e_86) {
            }
            catch (System.Exception exc_86) {
                ExchangeHost.ReportException(exc_86);
            }
        }

        /// <summary>
        /// Converts a variant argument into a CadTableCell handle written to *argOut_1. It returns
        /// 1 on success, 0 when the value is of another type, and -1 when an exception occurred,
        /// and it writes argOut_1 only on success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance unwraps the VariantArg into a managed object, which can be null.
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance yields for
                // null is written out and 1 is returned, so a null variant is accepted where a
                // CadTableCell is expected.
                if (obj0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                // The as operator gives null for any object that is not a CadTableCell, so a
                // mismatch is detected without throwing. Subclasses of CadTableCell also match
                // here.
                CadTableCell downcasted1 = obj0 as CadTableCell;
                if (downcasted1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downcasted1).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of the wrong type, and *argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException e_92) {
                // -1 keeps an exceptional failure apart from a type mismatch. As elsewhere, the
                // interrupt case skips the report.
                return -1;
            }
            catch (System.Exception exc_92) {
                ExchangeHost.ReportException(exc_92);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but it takes an object handle resolved with
        /// ToNotNullInstance instead of a variant. It has no null-success branch: a non-matching
        /// object gives 0, and any exception while resolving gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The as operator is used for the same reason as in btp_CastTo, so a type mismatch
                // is reported as 0 without going through the catch blocks.
                CadTableCell downcasted1 = obj0 as CadTableCell;
                if (downcasted1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downcasted1).ToPointer();
                    return 1;
                }
                // *argOut_1 is written only on the success path above; on 0 it keeps whatever the
                // caller put there.
                return 0;
            }
            catch (PyInterruptContextException e_93) {
                return -1;
            }
            catch (System.Exception exc_93) {
                ExchangeHost.ReportException(exc_93);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a CadTableCell or a subclass, and 0 otherwise.
        /// This method has no try block, so anything ToNotNullInstance throws is not reported here
        /// and leaves the method to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadTableCell))
                return 0;
            return 1;
        }

        /// <summary>
        /// Resolves arg_0 with ToObjInstance, casts it directly to CadTableCell and writes the
        /// handle from FromObjInstance to *argOut_1. Unlike the cast helpers, a wrong type fails
        /// the cast and ends in a catch that returns 0, so there are only two outcomes: 1 with the
        /// output written, or 0 with it untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CadTableCell)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is reached only after both the cast and the output write have completed.
                return 1;
            }
            catch (PyInterruptContextException e_95) {
                return 0;
            }
            catch (System.Exception exc_95) {
                ExchangeHost.ReportException(exc_95);
                // Here a reported exception returns 0, not -1, so 0 covers both a wrong type and
                // any other failure.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadTableCell, so the caller can get type
        /// information without an instance. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadTableCell)).ToPointer();
                // No instance or argument is involved, so marshaling typeof(CadTableCell) is the
                // only failure point.
                return 1;
            }
            catch (PyInterruptContextException e_96) {
                return 0;
            }
            catch (System.Exception exc_96) {
                ExchangeHost.ReportException(exc_96);
                // As in btp_ReInterpretObj, failure is signalled with 0, and *argOut_0 is not
                // written on that path.
                return 0;
            }
        }
    }
}
