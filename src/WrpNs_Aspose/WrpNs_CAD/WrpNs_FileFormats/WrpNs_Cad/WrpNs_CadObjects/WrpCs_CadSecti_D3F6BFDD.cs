/*
 * Exposes an Aspose.CAD CadSectionViewStyle to a caller outside the managed runtime through flat
 * static functions that take and return native-sized handles. A construction function creates an
 * instance and hands back its handle. Every property pair then turns that handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property,
 * converting strings, booleans and the HatchAngels list at the boundary. The class keeps no state
 * of its own, because the object lives behind the handle between calls, so a handle must exist
 * before any accessor is used. The trailing btp_ functions give the caller type checks, casts and
 * the Type object, and the try-wrapped functions turn failures into default values or status codes
 * instead of letting exceptions leave.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Every member is static and works only through the handle passed in, so calls on the same
    /// handle reach the same object and many objects can be served side by side. Each property
    /// accessor repeats one pattern: resolve, cast, touch one property. A change to the error
    /// policy therefore has to be made in every method by hand.
    /// </summary>
    public static class WrpCs_CadSecti_D3F6BFDD // Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle
    {
        /// <summary>
        /// Creates a CadSectionViewStyle with its parameterless constructor and returns a handle to
        /// it made by FromNotNullInstance; that handle is the arg_self the accessors below expect.
        /// An interrupt returns 0 without a report. Any other exception is reported through
        /// ExchangeHost and also returns 0, so the caller should treat a 0 result as no object.
        /// </summary>
        public static nint ctor_000_CadSectionViewStyle() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle()); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The handle is resolved and then explicitly cast. If it refers to an object of another
        /// type, the cast throws InvalidCastException, which the general catch reports before
        /// returning 0. Because 0 is also a valid stored value, the return alone cannot tell
        /// success from failure; only the report made through ExchangeHost can.
        /// </summary>
        public static short get_ModelDocClassVersion(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ModelDocClassVersion); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Setters return nothing, so a failed write shows only through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no report at all. The
        /// PyInterruptContextException clause has to stay ahead of catch (Exception): every C#
        /// exception derives from Exception, so the compiler rejects a more specific clause placed
        /// after it.
        /// </summary>
        public static void set_ModelDocClassVersion(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ModelDocClassVersion = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The managed string is not returned directly. GenericMarshaler.FromString turns it into a
        /// native handle, given PyExceptionOrigin.PyInterrupt, and that handle is what the caller
        /// receives. Both catch blocks yield 0 in its place.
        /// </summary>
        public static nint get_Description(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The new text arrives as a PyStringArg pointer, which is why the method is unsafe. By C#
        /// evaluation order the handle is resolved and cast first, then GenericMarshaler.ToString
        /// converts the text, and only then does the setter run, so a failure at either earlier
        /// step means the property is never assigned.
        /// </summary>
        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The bool result is marshaled as a single byte (UnmanagedType.I1) instead of the
        /// four-byte default, so the native side reads one byte, with true as 1 and false as 0.
        /// Failure and interrupt both yield false, which looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsModifiedForRecompute(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IsModifiedForRecompute); } catch (PyInterruptContextException) { return false; } catch (Exception e) { ExchangeHost.ReportException(e); return false; } }
        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter's return, so both
        /// directions agree on the width of the boolean. Removing either attribute changes the
        /// native signature the caller was built against.
        /// </summary>
        public static void set_IsModifiedForRecompute(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IsModifiedForRecompute = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static nint get_DisplayName(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// ViewStyleFlags crosses as a plain int, and this layer neither checks nor masks its bits.
        /// Whatever the property itself does with the value is all that applies, and a failed read
        /// returns 0.
        /// </summary>
        public static int get_ViewStyleFlags(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewStyleFlags); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ViewStyleFlags(nint arg_self, int arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewStyleFlags = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_ClassVersion(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ClassVersion); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ClassVersion(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ClassVersion = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static int get_Flags(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).Flags); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_Flags(nint arg_self, int arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// Colour members cross as short with no range check or mapping here. Any short the caller
        /// supplies, negative ones included, is handed to the property as given.
        /// </summary>
        public static short get_IdentifierColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_IdentifierColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// Double getters return 0, that is 0.0, on failure. A height of 0.0 stored on the object
        /// reads back the same way, so the same ambiguity as the integer getters applies.
        /// </summary>
        public static double get_IdentifierHeight(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierHeight); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_IdentifierHeight(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierHeight = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// This uses the same string path as Description: FromString builds the returned handle,
        /// and the interrupt and error paths both return 0.
        /// </summary>
        public static nint get_IdentifierExcludeCharacters(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierExcludeCharacters, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_IdentifierExcludeCharacters(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierExcludeCharacters = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_IdentifierPosition(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierPosition); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_IdentifierPosition(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierPosition = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_IdentifierOffset(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierOffset); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_IdentifierOffset(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierOffset = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_ArrowSymbolColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowSymbolColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ArrowSymbolColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowSymbolColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_ArrowSymbolSize(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowSymbolSize); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ArrowSymbolSize(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowSymbolSize = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_ArrowSymbolExtensionLength(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowSymbolExtensionLength); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ArrowSymbolExtensionLength(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowSymbolExtensionLength = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_ArrowPosition(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowPosition); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ArrowPosition(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowPosition = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_ViewLabelTextColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelTextColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ViewLabelTextColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelTextColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_ViewLabelTextHeight(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelTextHeight); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ViewLabelTextHeight(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelTextHeight = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// ViewLabelAttachment and ViewLabelAlignment are plain ints at this boundary. No mapping
        /// between names and codes happens here, so the caller must send the numeric values the
        /// property accepts.
        /// </summary>
        public static int get_ViewLabelAttachment(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelAttachment); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ViewLabelAttachment(nint arg_self, int arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelAttachment = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_ViewLabelOffset(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelOffset); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ViewLabelOffset(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelOffset = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static int get_ViewLabelAlignment(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelAlignment); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_ViewLabelAlignment(nint arg_self, int arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelAlignment = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The pattern crosses as text only. This layer neither parses nor validates it, so any
        /// string the caller sends reaches the property exactly as GenericMarshaler.ToString
        /// produces it.
        /// </summary>
        public static nint get_ViewLabelPattern(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelPattern, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_ViewLabelPattern(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelPattern = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_CuttingPlaneLineWeight(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).CuttingPlaneLineWeight); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_CuttingPlaneLineWeight(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).CuttingPlaneLineWeight = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_CuttingPlaneColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).CuttingPlaneColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_CuttingPlaneColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).CuttingPlaneColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_BendLineWeight(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLineWeight); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_BendLineWeight(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLineWeight = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_BendLineColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLineColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_BendLineColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLineColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// BendLineLength, EndLineLength and EndLineOvershoot are raw doubles. No units or scaling
        /// are applied here, so values cross in whatever units the property stores.
        /// </summary>
        public static double get_BendLineLength(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLineLength); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_BendLineLength(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLineLength = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_EndLineLength(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).EndLineLength); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_EndLineLength(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).EndLineLength = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static double get_EndLineOvershoot(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).EndLineOvershoot); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_EndLineOvershoot(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).EndLineOvershoot = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_HatchColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_HatchColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static short get_HatchBackgroundColor(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchBackgroundColor); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_HatchBackgroundColor(nint arg_self, short arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchBackgroundColor = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// HatchScale passes straight through as a double, and a zero or negative scale is not
        /// rejected here. A failed read also returns 0, so a read of 0 may mean either a stored
        /// zero or an error.
        /// </summary>
        public static double get_HatchScale(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchScale); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_HatchScale(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchScale = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// HatchTransparency is an int while the colour members are short, so the native
        /// declaration must match each member's width (4 bytes versus 2) or the value arriving on
        /// the other side is read with the wrong size.
        /// </summary>
        public static int get_HatchTransparency(nint arg_self) { try { return (((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchTransparency); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static void set_HatchTransparency(nint arg_self, int arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchTransparency = arg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static nint get_HatchPattern(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchPattern, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_HatchPattern(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchPattern = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The list is not returned as a handle. The getter writes it into the caller-supplied
        /// PyCollectionArg through
        /// ProtoObjectMarshaler.FromProtoInhInstance&lt;List&lt;double&gt;&gt;, so the caller must
        /// pass a valid argRes. When resolving or casting the handle fails, argRes is left as the
        /// caller gave it, and the method returns normally with no status.
        /// </summary>
        public static unsafe void get_HatchAngels(nint arg_self, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchAngels, argRes); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The new angles arrive as a VariantArg and are converted to the property's list form by
        /// SiApiList_1BA766B5.ToProtoList, given PyExceptionOrigin.PyInterrupt. If the conversion
        /// throws, the setter is never reached and the previous list stays on the object.
        /// </summary>
        public static unsafe void set_HatchAngels(nint arg_self, VariantArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).HatchAngels = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The members named as handles, from IdentifierStyleHandle through
        /// ViewLabelTextStyleHandle, are carried as strings, not object references. They cross
        /// through the same FromString and ToString pair as Description, and nothing here looks
        /// them up.
        /// </summary>
        public static nint get_IdentifierStyleHandle(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierStyleHandle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_IdentifierStyleHandle(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).IdentifierStyleHandle = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static nint get_ArrowStartSymbolHandle(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowStartSymbolHandle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_ArrowStartSymbolHandle(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowStartSymbolHandle = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// ArrowEndSymbolHandle is a separate string property from ArrowStartSymbolHandle, so
        /// setting one through this layer never touches the other.
        /// </summary>
        public static nint get_ArrowEndSymbolHandle(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowEndSymbolHandle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_ArrowEndSymbolHandle(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ArrowEndSymbolHandle = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static nint get_PlaneLTypeHandle(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).PlaneLTypeHandle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_PlaneLTypeHandle(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).PlaneLTypeHandle = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// BendLTypeHandle and PlaneLTypeHandle share identical marshaling. A change to the string
        /// conversion for one has to be mirrored in the other and in every other string pair.
        /// </summary>
        public static nint get_BendLTypeHandle(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLTypeHandle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_BendLTypeHandle(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).BendLTypeHandle = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static nint get_ViewLabelTextStyleHandle(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelTextStyleHandle, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe void set_ViewLabelTextStyleHandle(nint arg_self, PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_self)).ViewLabelTextStyleHandle = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// Converts a variant to this type with three outcomes: 1 with a handle written to
        /// argOut_1, 0 when the value is some other type, and −1 when an exception occurs. A null
        /// variant counts as a successful cast: the handle FromObjInstance gives for null is
        /// written and 1 is returned, as null converts to any reference type in C#. The is pattern
        /// also accepts subclasses. Example: a CadSectionViewStyle yields 1, while a string yields
        /// 0 and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { var val = GenericMarshaler.ToVarInstance(arg_0); if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; } if (val is Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle inst) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Works like btp_CastTo but starts from a handle instead of a variant and has no null
        /// branch: the handle goes through ToNotNullInstance. A value of another type returns 0
        /// without writing argOut_1, and exceptions map to −1, with only the non-interrupt ones
        /// reported.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle inst) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Returns 1 when the object behind the handle is a CadSectionViewStyle or a subclass, and
        /// 0 otherwise. It has no try/catch, so an exception raised while resolving the handle
        /// propagates out of this method instead of being reported and turned into a status.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)) { return 0; } return 1; }
        /// <summary>
        /// Uses an explicit cast where btp_CastAs uses is, so an object of another type raises
        /// InvalidCastException, which is reported and gives 0; a match writes the handle and gives
        /// 1. A mismatch therefore leaves a report behind where btp_CastAs returns 0 silently. If
        /// ToObjInstance yields null, the cast succeeds and the handle for null is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Writes a handle to the System.Type of CadSectionViewStyle, taken with typeof, into
        /// argOut_0. A result of 1 means the handle was written; 0 means marshaling failed or was
        /// interrupted.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSectionViewStyle)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
