/*
 * Exposes an IExporterVisitor to native callers through static entry points that take raw handles
 * and variant pointers. The Visit methods unwrap the visitor and one drawable, then call the Visit
 * overload for Bezier curves, polylines, text or polygons. The btp_ helpers test whether a value
 * is an IExporterVisitor, cast it, or hand back the interface's Type. Every entry point except
 * btp_IsAssignable catches PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a sentinel value.
 */
using System;
using Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exporters.WrpNs_IgesExporter.WrpNs_IgesDrawableExporter
{
    public static class WrpCs_IExporte_52CCF5F4
    {
        /// <summary>
        /// Which Visit overload runs is fixed at compile time by the IBezierCurve cast. An argument
        /// of another kind throws InvalidCastException, which is reported, and Visit is not called.
        /// </summary>
        public static unsafe void call_000_Visit(IntPtr arg_self, VariantArg* arg_0)
        {
            // The two catch blocks keep exceptions from crossing the native boundary. An interrupt
            // is dropped without a report, and anything else is reported, so the caller cannot see
            // the failure through this void method.
            try
            {
                ((IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((IBezierCurve)GenericMarshaler.ToVarInstance(arg_0))            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The IPolyLine cast selects the polyline overload of Visit.
        /// </summary>
        public static unsafe void call_001_Visit(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((IPolyLine)GenericMarshaler.ToVarInstance(arg_0))            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The IText cast selects the text overload.
        /// </summary>
        public static unsafe void call_002_Visit(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((IText)GenericMarshaler.ToVarInstance(arg_0))            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The IPolygon cast selects the polygon overload.
        /// </summary>
        public static unsafe void call_003_Visit(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((IPolygon)GenericMarshaler.ToVarInstance(arg_0))            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the value is some other type (argOut_1 is left
        /// untouched), or -1 on an exception. A null input counts as a successful cast, and
        /// whatever FromObjInstance gives for null is written.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _t1;
                _t1 = GenericMarshaler.ToVarInstance(arg_0);
                if( _t1 == null) { *(argOut_1) = GenericMarshaler.FromObjInstance(_t1).ToPointer(); return 1; }
                 if(_t1 is IExporterVisitor) { *(argOut_1) = GenericMarshaler.FromObjInstance((IExporterVisitor)_t1).ToPointer(); return 1; }
                 
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch, because the value is unwrapped with
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _t1;
                _t1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(_t1 is IExporterVisitor) { *(argOut_1) = GenericMarshaler.FromObjInstance((IExporterVisitor)_t1).ToPointer(); return 1; }
                 
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the unwrapped value implements IExporterVisitor, and 0 otherwise.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            
            if( !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IExporterVisitor)) { return 0; }
            return 1;
        
        }
        /// <summary>
        /// Failure here returns 0, not the -1 that the cast helpers use.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IExporterVisitor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
    }
}
