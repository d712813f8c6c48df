/*
 * Bridges an IEnumerator of GLB Material objects to a pointer-based caller. MoveNext advances the
 * enumerator found through a GCHandle pointer and returns each Material as a GenericMarshaler
 * pointer. The btp_ helpers convert a VariantArg, check it against the enumerator type and write
 * back either the marshaled reference or the Type object. Every entry point reports its outcome as
 * an int. Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_E4550ED7
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // If arg is not a live GCHandle pointer, FromIntPtr throws. If its target is not
                // an IEnumerator of Material, the cast throws. Either way the call ends with
                // status 2.
                var instanceObj = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Material>)GCHandle.FromIntPtr(arg).Target;
                if (instanceObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instanceObj.Current).ToPointer();
                    return 0;
                }
            }            
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            // Reached only when MoveNext returned false, so an exhausted sequence shows up as 1
            // and not as the error code 2.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarInstance(arg_0);
                // ToVarInstance can yield null here. The null is marshaled into argOut_1 and
                // reported as success, as a reference cast of null would be.
                if (ins == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(ins).ToPointer(); 
                    return 1; 
                }//Null values are assigned without type check
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Material> casted_ins)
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
        /// Returns 1 with argOut_1 set when the argument is this enumerator type, 0 when it is not,
        /// and -1 if something threw.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Material> casted_ins)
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no exception handling here, so a failure in ToVarNotNullInstance propagates
            // out of the call. Otherwise the result is 1 for a match and 0 for a mismatch.
            var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Material>)
                return 1;
            else
                return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the marshaled closed generic Type in argOut_0, or 0 if marshaling
            // threw.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Material>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
