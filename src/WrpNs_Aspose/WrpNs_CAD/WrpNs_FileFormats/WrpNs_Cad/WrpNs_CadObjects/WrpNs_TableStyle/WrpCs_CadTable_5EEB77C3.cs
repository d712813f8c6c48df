/*
 * Exposes CadTableStyle to a foreign caller as flat static functions that pass objects as nint
 * handles. The constructor entry creates an instance and returns its handle. Every get_ and set_
 * entry takes that handle as arg_self, resolves it with GenericMarshaler.ToObjInstance, casts it
 * to CadTableStyle and reads or writes one property. Values cross as primitives, marshalled
 * strings, object handles, collection and variant arguments, or a value-plus-flag pair for
 * nullable doubles. All entries but btp_IsAssignable catch exceptions and return a default or
 * status code instead of throwing, so the only state involved is the wrapped object.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_TableStyle
{
    /// <summary>
    /// Holds no fields; every method works only on what its arguments reference.
    /// </summary>
    public static class WrpCs_CadTable_5EEB77C3
    {
        /// <summary>
        /// Returns a handle to a new CadTableStyle, or zero if construction or marshalling throws.
        /// A PyInterruptContextException yields zero without being passed to
        /// ExchangeHost.ReportException, while any other exception is reported first; every entry
        /// below follows this split.
        /// </summary>
        public static nint ctor_000_CadTableStyle()
        {
            // FromNotNullInstance fits here because a freshly constructed object can't be null.
            try { return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle() ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i18 ){ ExchangeHost.ReportException( i18 ); return default; }
        }
        /// <summary>
        /// Fills the caller-supplied argRes rather than returning a value, so because the method is
        /// void, a caught exception gives the caller no return-value signal.
        /// </summary>
        public unsafe static void get_TableStyleCellList(nint arg_self, PyCollectionArg* argRes)
        {
            // The property is marshalled as List<CadTableStyleCell>, the type argument given to
            // FromProtoInhInstance.
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>>( ( ( Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle )( GenericMarshaler.ToObjInstance( arg_self ) ) ).TableStyleCellList, argRes ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i19 ){ ExchangeHost.ReportException( i19 ); }
        }
        /// <summary>
        /// Assigns a new list built from the variant argument by SiApiList_A0CD040E.ToProtoList,
        /// rather than editing the current list in place.
        /// </summary>
        public unsafe static void set_TableStyleCellList(nint arg_self, VariantArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).TableStyleCellList = SiApiList_A0CD040E.ToProtoList( arg_0, PyExceptionOrigin.PyInterrupt ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i20 ){ ExchangeHost.ReportException( i20 ); }
        }
        /// <summary>
        /// Short properties pass through unchanged, so a zero result may be a real value or a
        /// swallowed exception; the same holds for every getter here.
        /// </summary>
        public static short get_VersionNumber(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).VersionNumber; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i21 ){ ExchangeHost.ReportException( i21 ); return default; }
        }
        public static void set_VersionNumber(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).VersionNumber = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i22 ){ ExchangeHost.ReportException( i22 ); }
        }
        /// <summary>
        /// Returns a string handle made by GenericMarshaler.FromString, or zero when resolving,
        /// casting or reading throws.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try { return GenericMarshaler.FromString( ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Description, PyExceptionOrigin.PyInterrupt ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i23 ){ ExchangeHost.ReportException( i23 ); return default; }
        }
        /// <summary>
        /// The incoming PyStringArg pointer is converted with GenericMarshaler.ToString, so the
        /// property receives a managed string.
        /// </summary>
        public unsafe static void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Description = GenericMarshaler.ToString( arg_0 ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i24 ){ ExchangeHost.ReportException( i24 ); }
        }
        public static short get_FlowDirection(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).FlowDirection; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i25 ){ ExchangeHost.ReportException( i25 ); return default; }
        }
        public static void set_FlowDirection(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).FlowDirection = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i26 ){ ExchangeHost.ReportException( i26 ); }
        }
        public static short get_Flags(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Flags; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i27 ){ ExchangeHost.ReportException( i27 ); return default; }
        }
        public static void set_Flags(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Flags = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i28 ){ ExchangeHost.ReportException( i28 ); }
        }
        /// <summary>
        /// A nullable double crosses as a value plus a flag. When the margin is set,
        /// *argResHasValue gets 1 and the margin is returned; when it is null, the flag gets 0 and
        /// 0.0 is returned. For example, 0.25 gives flag 1 and 0.25, while an unset margin gives
        /// flag 0 and 0.0. The caller must read the flag to tell an unset margin from a real 0.0.
        /// </summary>
        public unsafe static double get_HorizontalCellMargin(nint arg_self, int* argResHasValue)
        {
            // The flag is written only after the property read succeeds, so if that read throws,
            // *argResHasValue may be left unwritten.
            try { var ret_tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).HorizontalCellMargin; *argResHasValue = ret_tmp != null ? 1 : 0; double ret = default; if ( ret_tmp != null ) { ret = ret_tmp.Value; }; return ret; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i29 ){ ExchangeHost.ReportException( i29 ); return default; }
        }
        /// <summary>
        /// argHasValue_0 chooses between null and a value. Zero stores null and ignores arg_0, so
        /// (0, 5.0) clears the margin while (1, 5.0) stores 5.0.
        /// </summary>
        public static void set_HorizontalCellMargin(nint arg_self, int argHasValue_0, double arg_0)
        {
            try { System.Nullable<double> tmp_arg_0; tmp_arg_0 = default; if ( argHasValue_0 != 0 ) tmp_arg_0 = arg_0; ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).HorizontalCellMargin = tmp_arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i30 ){ ExchangeHost.ReportException( i30 ); }
        }
        /// <summary>
        /// Uses the same value-plus-flag convention as get_HorizontalCellMargin, applied to
        /// VerticalCellMargin.
        /// </summary>
        public unsafe static double get_VerticalCellMargin(nint arg_self, int* argResHasValue)
        {
            try { var ret_tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).VerticalCellMargin; *argResHasValue = ret_tmp != null ? 1 : 0; double ret = default; if ( ret_tmp != null ) { ret = ret_tmp.Value; }; return ret; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i31 ){ ExchangeHost.ReportException( i31 ); return default; }
        }
        /// <summary>
        /// Uses the same convention as set_HorizontalCellMargin: a zero argHasValue_0 stores null
        /// whatever arg_0 holds.
        /// </summary>
        public static void set_VerticalCellMargin(nint arg_self, int argHasValue_0, double arg_0)
        {
            try { System.Nullable<double> tmp_arg_0; tmp_arg_0 = default; if ( argHasValue_0 != 0 ) tmp_arg_0 = arg_0; ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).VerticalCellMargin = tmp_arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i32 ){ ExchangeHost.ReportException( i32 ); }
        }
        public static short get_FlagForWhetherTitleIsSuppressed(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).FlagForWhetherTitleIsSuppressed; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i33 ){ ExchangeHost.ReportException( i33 ); return default; }
        }
        public static void set_FlagForWhetherTitleIsSuppressed(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).FlagForWhetherTitleIsSuppressed = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i34 ){ ExchangeHost.ReportException( i34 ); }
        }
        public static short get_FlagForWhetherColumnHeadingIsSuppressed(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).FlagForWhetherColumnHeadingIsSuppressed; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i35 ){ ExchangeHost.ReportException( i35 ); return default; }
        }
        public static void set_FlagForWhetherColumnHeadingIsSuppressed(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).FlagForWhetherColumnHeadingIsSuppressed = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i36 ){ ExchangeHost.ReportException( i36 ); }
        }
        /// <summary>
        /// Unknown1 is a byte, so values cross as 0 to 255 with no conversion.
        /// </summary>
        public static byte get_Unknown1(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Unknown1; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i37 ){ ExchangeHost.ReportException( i37 ); return default; }
        }
        public static void set_Unknown1(nint arg_self, byte arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Unknown1 = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i38 ){ ExchangeHost.ReportException( i38 ); }
        }
        public static int get_Unknown2(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Unknown2; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i39 ){ ExchangeHost.ReportException( i39 ); return default; }
        }
        public static void set_Unknown2(nint arg_self, int arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Unknown2 = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i40 ){ ExchangeHost.ReportException( i40 ); }
        }
        public static int get_Unknown3(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Unknown3; }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i41 ){ ExchangeHost.ReportException( i41 ); return default; }
        }
        public static void set_Unknown3(nint arg_self, int arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).Unknown3 = arg_0; }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i42 ){ ExchangeHost.ReportException( i42 ); }
        }
        /// <summary>
        /// UnknownHardOwner is a string property and is marshalled with FromString, like
        /// Description.
        /// </summary>
        public static nint get_UnknownHardOwner(nint arg_self)
        {
            try { return GenericMarshaler.FromString( ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).UnknownHardOwner, PyExceptionOrigin.PyInterrupt ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i43 ){ ExchangeHost.ReportException( i43 ); return default; }
        }
        public unsafe static void set_UnknownHardOwner(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).UnknownHardOwner = GenericMarshaler.ToString( arg_0 ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i44 ){ ExchangeHost.ReportException( i44 ); }
        }
        /// <summary>
        /// Wraps the content object with FromObjInstance, the same call btp_CastTo makes with a
        /// null instance, rather than FromNotNullInstance.
        /// </summary>
        public static nint get_TableStyleContent(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).TableStyleContent ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i45 ){ ExchangeHost.ReportException( i45 ); return default; }
        }
        public static void set_TableStyleContent(nint arg_self, nint arg_0)
        {
            // The handle is resolved and cast to TableStyleCellContent. A handle to another type
            // makes the cast throw InvalidCastException before the assignment, so the exception is
            // reported and the property keeps its old value.
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)(GenericMarshaler.ToObjInstance( arg_self ))).TableStyleContent = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)( GenericMarshaler.ToObjInstance( arg_0 ) ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i46 ){ ExchangeHost.ReportException( i46 ); }
        }
        /// <summary>
        /// Converts a variant argument to a CadTableStyle handle in *argOut_1. Returns 1 on
        /// success, 0 when the value is of another type (leaving *argOut_1 untouched), or -1 when
        /// an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance( arg_0 );
                // A null variant counts as a successful cast: the null is wrapped with
                // FromObjInstance and 1 is returned.
                if ( varInst == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( varInst ).ToPointer() ; return 1; }
                {
                    // The as-cast accepts CadTableStyle and its subclasses; anything else falls
                    // through to the final return 0.
                    var inst = varInst as Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle;
                    if ( inst != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer() ; return 1; }
                }
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch( Exception i47 ){ ExchangeHost.ReportException( i47 ); return -1; }
            {  return 0; }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle through ToNotNullInstance and has no
        /// null-success branch. Returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle;
                if ( inst != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer() ; return 1; }
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch( Exception i48 ){ ExchangeHost.ReportException( i48 ); return -1; }
            {  return 0; }
        }
        /// <summary>
        /// Returns 1 if the handle's object is a CadTableStyle or derives from it, and 0 otherwise.
        /// Unlike the other entries it has no try/catch, so an exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ( ! ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle inst ) ) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts without a type test: a wrong type raises InvalidCastException, which is reported
        /// and gives 0, while success writes the handle and returns 1. Here 0 means failure, not
        /// "other type" as in the cast entries.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle)( GenericMarshaler.ToObjInstance( arg_0 ) ) ).ToPointer(); return 1; }
            catch ( PyInterruptContextException ) { return 0; }
            catch( Exception i49 ){ ExchangeHost.ReportException( i49 ); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of CadTableStyle into *argOut_0, returning 1, or 0 if
        /// that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyle ) ).ToPointer(); return 1; }
            catch ( PyInterruptContextException ) { return 0; }
            catch( Exception i50 ){ ExchangeHost.ReportException( i50 ); return 0; }
        }
    }
}
