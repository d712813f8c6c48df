/*
 * Exposes CadUnderlayDefinition to a foreign caller through handle-based static entry points. A
 * constructor entry returns a new instance's handle, and two string properties are read and
 * written through GenericMarshaler string conversion. The btp_ functions test, cast and describe
 * the type. All entries but btp_IsAssignable catch exceptions and return default values or status
 * codes, reporting every exception except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_UnderlayDefinition
{
    public static class WrpCs_CadUnder_8E6ADF37
    {
        /// <summary>
        /// Returns zero rather than throwing if construction or marshalling fails.
        /// </summary>
        public static nint ctor_000_CadUnderlayDefinition()
        {
            try { return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition() ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i9 ){ ExchangeHost.ReportException( i9 ); return default; }
        }
        /// <summary>
        /// Both string getters return a FromString handle, or zero when resolving the handle,
        /// casting it or reading the property throws.
        /// </summary>
        public static nint get_UnderlayPathAndFileName(nint arg_self)
        {
            try { return GenericMarshaler.FromString( ((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition)(GenericMarshaler.ToObjInstance( arg_self ))).UnderlayPathAndFileName, PyExceptionOrigin.PyInterrupt ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i10 ){ ExchangeHost.ReportException( i10 ); return default; }
        }
        /// <summary>
        /// Whatever GenericMarshaler.ToString produces from the argument is assigned as is; no
        /// check on the path is made here.
        /// </summary>
        public unsafe static void set_UnderlayPathAndFileName(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition)(GenericMarshaler.ToObjInstance( arg_self ))).UnderlayPathAndFileName = GenericMarshaler.ToString( arg_0 ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i11 ){ ExchangeHost.ReportException( i11 ); }
        }
        public static nint get_UnderlayName(nint arg_self)
        {
            try { return GenericMarshaler.FromString( ((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition)(GenericMarshaler.ToObjInstance( arg_self ))).UnderlayName, PyExceptionOrigin.PyInterrupt ); }
            catch ( PyInterruptContextException ) { return default; }
            catch( Exception i12 ){ ExchangeHost.ReportException( i12 ); return default; }
        }
        public unsafe static void set_UnderlayName(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition)(GenericMarshaler.ToObjInstance( arg_self ))).UnderlayName = GenericMarshaler.ToString( arg_0 ); }
            catch ( PyInterruptContextException ) {  }
            catch( Exception i13 ){ ExchangeHost.ReportException( i13 ); }
        }
        /// <summary>
        /// Returns 1 with a handle for a CadUnderlayDefinition, a subclass or a null variant.
        /// Returns 0 for any other type, leaving *argOut_1 untouched, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance( arg_0 );
                if ( varInst == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( varInst ).ToPointer() ; return 1; }
                {
                    var inst = varInst as Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition;
                    if ( inst != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer() ; return 1; }
                }
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch( Exception i14 ){ ExchangeHost.ReportException( i14 ); return -1; }
            {  return 0; }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null-success branch. Returns 1, 0
        /// or -1 with the btp_CastTo meanings.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition;
                if ( inst != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer() ; return 1; }
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch( Exception i15 ){ ExchangeHost.ReportException( i15 ); return -1; }
            {  return 0; }
        }
        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance reaches the caller instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ( ! ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition inst ) ) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts without a type test, so an object of another type yields a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition)( GenericMarshaler.ToObjInstance( arg_0 ) ) ).ToPointer(); return 1; }
            catch ( PyInterruptContextException ) { return 0; }
            catch( Exception i16 ){ ExchangeHost.ReportException( i16 ); return 0; }
        }
        /// <summary>
        /// Exports the Type object of CadUnderlayDefinition as a handle, returning 1, or 0 if that
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadUnderlayDefinition ) ).ToPointer(); return 1; }
            catch ( PyInterruptContextException ) { return 0; }
            catch( Exception i17 ){ ExchangeHost.ReportException( i17 ); return 0; }
        }
    }
}
