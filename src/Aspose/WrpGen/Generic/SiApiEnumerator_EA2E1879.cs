/*
 * Wraps an IEnumerator of PointF values for a foreign caller that drives it through pointers and
 * integer status codes. MoveNext reads the enumerator from a GCHandle pointer. It packs each
 * element into a new SiApiStruct and marshals it with FromNotNullInstance. The cast helpers and
 * btp_IsAssignable match a VariantArg against the enumerator type, and btp_TypeOf returns that
 * type. In catching methods, PyInterruptContextException skips ExchangeHost.ReportException, while
 * any other exception is reported.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_EA2E1879
    {
        /// <summary>
        /// Returns 0 with argOut_0 set, 1 once MoveNext reports no more elements, or 2 after any
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var instanceObj = (System.Collections.Generic.IEnumerator<Aspose.CAD.PointF>)GCHandle.FromIntPtr(arg).Target;
                // Current is copied into a fresh SiApiStruct wrapper on each step, and that
                // wrapper, not Current itself, is what gets marshaled to the caller.
                if (instanceObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>(instanceObj.Current)).ToPointer();
                    return 0;
                }
            }            
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            // Only a false MoveNext leads here, because every exception path has already returned
            // 2.
            return 1;
        }

        /// <summary>
        /// The result is 1 for a match or a null input (argOut_1 written), 0 for a wrong type and
        /// -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarInstance(arg_0);
                if (ins == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(ins).ToPointer(); 
                    return 1; 
                }//Null values are assigned without type check
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.PointF> casted_ins)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_ins).ToPointer(); 
                    return 1; 
                }
                else
                    return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and has no explicit null case, so only a
        /// matching enumerator writes argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.PointF> casted_ins)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_ins).ToPointer(); 
                    return 1; 
                }
                else
                    return 0;
            }            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try/catch here, so exceptions from argument conversion propagate rather than
        /// mapping to 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.PointF>)
                return 1;
            else
                return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.PointF>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
