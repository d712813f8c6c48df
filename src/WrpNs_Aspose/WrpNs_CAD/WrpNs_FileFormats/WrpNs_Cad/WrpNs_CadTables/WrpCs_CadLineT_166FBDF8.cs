/*
 * Exposes a CAD line type table object to a Python host through static interop entry points: a
 * constructor, a getter and setter for each property, and type-test and cast helpers. Every entry
 * point except btp_IsAssignable follows the same path: it turns the incoming handle into the
 * managed object with ToObjInstance, reads or writes one property, and converts the value with the
 * marshalers. Exceptions never leave these methods. An interrupt exception is swallowed silently,
 * any other is passed to ReportException, and the method then returns a default or sentinel value.
 * The class keeps no state of its own, so calls may come in any order once an instance handle
 * exists.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using SiApiList_A4A29720 = Aspose.WrpGen.Generic.SiApiList_A4A29720;
    using SiApiList_1BA766B5 = Aspose.WrpGen.Generic.SiApiList_1BA766B5;
    using SiApiList_A2718E40 = Aspose.WrpGen.Generic.SiApiList_A2718E40;
    using SiApiList_CBE911FC = Aspose.WrpGen.Generic.SiApiList_CBE911FC;
    /// <summary>
    /// Interop entry points for
    /// <see cref="Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject"/>.
    /// </summary>
    public static class WrpCs_CadLineT_166FBDF8 {
        /// <summary>
        /// Creates a new instance and returns its handle. On any exception the result is
        /// IntPtr.Zero, so a caller must test for a zero handle before passing it to the accessors
        /// below.
        /// </summary>
        public static IntPtr ctor_000_CadLineTypeTableObject() {
            try {
                var locResult = new
                    Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject();
                // The not-null variant fits here because a freshly constructed object can never be
                // null.
                return FromNotNullInstance(locResult);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                // Reporting comes before the default return, so the host can find out why it
                // received a zero handle.
                ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Collection-valued getters return nothing directly. They write the property value into
        /// the caller-supplied argRes. If the cast or the property read throws, argRes is never
        /// handed to the marshaler, so the caller should check for a reported exception before
        /// reading it.
        /// </summary>
        public unsafe static void get_OffsetYElementIndex(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                // An explicit cast, so a handle to an object of another type raises
                // InvalidCastException, which the general catch reports.
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.OffsetYElementIndex;
                // FromProtoInhInstance fills argRes from the property value; the same call
                // marshals every collection getter in this class.
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts the host variant into a list with SiApiList_A4A29720 and assigns it. The two
        /// other element-index setters use the same converter, so all three properties take the
        /// same list shape.
        /// </summary>
        public unsafe static void set_OffsetYElementIndex(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                // The conversion finishes before the assignment. If it throws, whether through an
                // interrupt signalled via PyInterrupt or a bad input, the property keeps its
                // previous value.
                arg0.OffsetYElementIndex = SiApiList_A4A29720.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Same pattern as get_OffsetYElementIndex, reading OffsetXElementIndex into argRes.
        /// </summary>
        public unsafe static void get_OffsetXElementIndex(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.OffsetXElementIndex;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Uses the same SiApiList_A4A29720 conversion as set_OffsetYElementIndex; a failed
        /// conversion leaves OffsetXElementIndex unchanged.
        /// </summary>
        public unsafe static void set_OffsetXElementIndex(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.OffsetXElementIndex = SiApiList_A4A29720.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Writes ScaleLinetypeElementIndex into argRes; argRes is left to the caller when the
        /// handle cannot be cast.
        /// </summary>
        public unsafe static void get_ScaleLinetypeElementIndex(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.ScaleLinetypeElementIndex;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The third setter using SiApiList_A4A29720; the list assignment happens only after the
        /// whole variant has converted.
        /// </summary>
        public unsafe static void set_ScaleLinetypeElementIndex(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.ScaleLinetypeElementIndex = SiApiList_A4A29720.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the short directly. On failure it returns 0, which cannot be told apart from a
        /// stored 0, so only the reported exception reveals an error.
        /// </summary>
        public unsafe static short get_AlignmentCode(IntPtr arg_self) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                return arg0.AlignmentCode;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ReportException(e);
                return default;
            }
        }
        public unsafe static void set_AlignmentCode(IntPtr arg_self, short arg_0) {
            try {
                var arg1 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                // short and System.Int16 are the same type, so this cast changes nothing; the
                // value is stored as received.
                var arg2 = (System.Int16)arg_0;
                arg1.AlignmentCode = arg2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// DashDotLength is marshalled out like the other collections. Its setter uses
        /// SiApiList_1BA766B5, the converter shared with OffsetX, OffsetY, RotationAngle and Scale.
        /// </summary>
        public unsafe static void get_DashDotLength(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.DashDotLength;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// A failed conversion of arg_0 leaves DashDotLength as it was, because the assignment
        /// never runs.
        /// </summary>
        public unsafe static void set_DashDotLength(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.DashDotLength = SiApiList_1BA766B5.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The string is converted to a host handle with FromString. On failure the method returns
        /// a zero handle rather than an empty string.
        /// </summary>
        public unsafe static IntPtr get_Description(IntPtr arg_self) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.Description;
                return FromString(locResult, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Reads the incoming host string and assigns it to Description; conversion errors are
        /// reported and leave the old description in place.
        /// </summary>
        public unsafe static void set_Description(IntPtr arg_self,
            PyStringArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                // Qualified with the class name so the call cannot bind to object.ToString, which
                // name lookup inside the class finds before any using-static import.
                var arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                arg0.Description = arg1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Same convention as get_AlignmentCode: a failed read yields 0, indistinguishable from a
        /// genuine zero.
        /// </summary>
        public unsafe static short get_Flags(IntPtr arg_self) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                return arg0.Flags;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Stores the short as received. This method applies no masking or range check to the flag
        /// bits.
        /// </summary>
        public unsafe static void set_Flags(IntPtr arg_self, short arg_0) {
            try {
                var arg1 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var arg2 = (System.Int16)arg_0;
                arg1.Flags = arg2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// LineTypeElement is marshalled into argRes. Its setter uses SiApiList_A2718E40, the same
        /// converter as ShapeNumber.
        /// </summary>
        public unsafe static void get_LineTypeElement(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.LineTypeElement;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Replaces LineTypeElement with the converted list. This code does not update
        /// NumberOfLinetypeElements to match.
        /// </summary>
        public unsafe static void set_LineTypeElement(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.LineTypeElement = SiApiList_A2718E40.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns Name as a host string handle, or zero if the handle cannot be cast or the read
        /// throws.
        /// </summary>
        public unsafe static IntPtr get_Name(IntPtr arg_self) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.Name;
                return FromString(locResult, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString for the same reason as
        /// set_Description, then assigns Name.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                arg0.Name = arg1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the stored element count as a short. Nothing here ties it to the length of the
        /// LineTypeElement list.
        /// </summary>
        public unsafe static short get_NumberOfLinetypeElements(IntPtr
            arg_self) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                return arg0.NumberOfLinetypeElements;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Sets the count on its own; a caller changing the element lists must keep this value
        /// consistent, because this method does not check it against them.
        /// </summary>
        public unsafe static void set_NumberOfLinetypeElements(IntPtr arg_self, short arg_0) {
            try {
                var arg1 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var arg2 = (System.Int16)arg_0;
                arg1.NumberOfLinetypeElements = arg2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// OffsetX is marshalled into argRes like the other collection getters.
        /// </summary>
        public unsafe static void get_OffsetX(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.OffsetX;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Uses SiApiList_1BA766B5, so OffsetX takes the same list shape as OffsetY, RotationAngle,
        /// Scale and DashDotLength.
        /// </summary>
        public unsafe static void set_OffsetX(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.OffsetX = SiApiList_1BA766B5.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Writes OffsetY into argRes; argRes is left unwritten when the cast or read throws.
        /// </summary>
        public unsafe static void get_OffsetY(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.OffsetY;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts with SiApiList_1BA766B5 before assigning; on failure OffsetY keeps its earlier
        /// list.
        /// </summary>
        public unsafe static void set_OffsetY(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.OffsetY = SiApiList_1BA766B5.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the double directly; on failure the result is 0.0, so errors show only through
        /// ReportException.
        /// </summary>
        public unsafe static double get_PatternLength(IntPtr arg_self) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                return arg0.PatternLength;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ReportException(e);
                return default;
            }
        }
        public unsafe static void set_PatternLength(IntPtr arg_self, double arg_0) {
            try {
                var arg1 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                // Identity cast from double to System.Double; the value is assigned unchanged,
                // with no range check here.
                var arg2 = (System.Double)arg_0;
                arg1.PatternLength = arg2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// RotationAngle is marshalled into argRes in the same way as the offset collections.
        /// </summary>
        public unsafe static void get_RotationAngle(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.RotationAngle;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The list conversion runs first, so a failure leaves RotationAngle untouched.
        /// </summary>
        public unsafe static void set_RotationAngle(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.RotationAngle = SiApiList_1BA766B5.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Writes Scale into argRes through FromProtoInhInstance.
        /// </summary>
        public unsafe static void get_Scale(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.Scale;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Shares the SiApiList_1BA766B5 converter with the offset and rotation setters.
        /// </summary>
        public unsafe static void set_Scale(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.Scale = SiApiList_1BA766B5.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// ShapeNumber is marshalled into argRes. Its setter shares SiApiList_A2718E40 with
        /// LineTypeElement.
        /// </summary>
        public unsafe static void get_ShapeNumber(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.ShapeNumber;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts arg_0 with SiApiList_A2718E40 and assigns it only after the conversion
        /// succeeds.
        /// </summary>
        public unsafe static void set_ShapeNumber(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.ShapeNumber = SiApiList_A2718E40.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// StyleReference is marshalled into argRes. Its setter uses SiApiList_CBE911FC, the same
        /// converter as TextStrings.
        /// </summary>
        public unsafe static void get_StyleReference(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.StyleReference;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The SiApiList_CBE911FC conversion must complete before StyleReference is replaced.
        /// </summary>
        public unsafe static void set_StyleReference(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                arg0.StyleReference = SiApiList_CBE911FC.ToProtoList(arg_0, PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// TextStrings is marshalled into argRes like the other collections.
        /// </summary>
        public unsafe static void get_TextStrings(IntPtr arg_self,
            PyCollectionArg* argRes) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                var locResult = arg0.TextStrings;
                ProtoObjectMarshaler.FromProtoInhInstance(locResult, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        public unsafe static void set_TextStrings(IntPtr arg_self,
            VariantArg* arg_0) {
            try {
                var arg0 = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_self);
                // Holding the converted list in a local before assigning has the same effect as
                // the one-line setters: nothing changes if conversion throws.
                var arg1 = SiApiList_CBE911FC.ToProtoList(arg_0, PyInterrupt);
                arg0.TextStrings = arg1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Tries to cast a host variant to this type. The result is 1 with a handle written to
        /// argOut_1, 0 when the object is of another type, or -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var locChkResult = (System.Object)ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance is called with null
                // and the method returns 1, so null converts to any type this way.
                if (locChkResult == null) {
                    var locCastResult = locChkResult;
                    *argOut_1 = FromObjInstance(locCastResult).ToPointer();
                    return 1;
                }
                {
                    // The as-operator yields null for objects of unrelated types, which sends
                    // control to the return 0 below. Derived types also pass this test.
                    var locCastResult = locChkResult as Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject;
                    if (locCastResult != null) {
                        *argOut_1 = FromObjInstance(locCastResult).ToPointer();
                        return 1;
                    }
                }
                // Only on this path is argOut_1 left unwritten, so the caller must check the
                // return code before reading it.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (System.Exception e) {
                ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Like btp_CastTo but for an object handle, and without a null branch. ToNotNullInstance
        /// is used, so a null object is not turned into a successful cast here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var locChkResult = ToNotNullInstance(arg_0) as
                    Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject;
                if (locChkResult != null) {
                    var locCastResult = locChkResult;
                    *argOut_1 = FromObjInstance(locCastResult).ToPointer();
                    return 1;
                }
                // The object is not of this type or a derived type; argOut_1 is not written.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (-1);
            } catch (System.Exception e) {
                ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Returns 1 when the object is this type or derived from it, else 0. There is no try
        /// block, so any exception from ToNotNullInstance reaches the caller instead of
        /// ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(ToNotNullInstance(arg_0) is
                Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)) {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Casts directly instead of testing first. A wrong type raises InvalidCastException, which
        /// is reported, and the method returns 0. There is no separate "not this type" result as in
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**
            argOut_1) {
            try {
                var locCastResult = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)ToObjInstance(arg_0);
                *argOut_1 = FromObjInstance(locCastResult).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for this class into argOut_0 and returns 1, or
        /// returns 0 if marshalling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                var locCastResult = typeof(Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject);
                *argOut_0 = FromObjInstance(locCastResult).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ReportException(e);
                return 0;
            }
        }
    }
}
