/*
 * Exposes an IEnumerator of double arrays to a foreign caller through static pointer-and-status
 * entry points. The caller keeps the enumerator behind a GCHandle pointer and calls MoveNext
 * repeatedly; each current array is marshaled out as an object pointer. The cast and assignability
 * helpers decide whether a VariantArg holds such an enumerator, and btp_TypeOf returns its Type.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost before any
 * failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_E51EA3DB
    {
        /// <summary>
        /// Status codes: 0 means an element was written to argOut_0, 1 means the sequence is done
        /// and 2 means an exception occurred.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var instanceObj = (System.Collections.Generic.IEnumerator<System.Double[]>)GCHandle.FromIntPtr(arg).Target;
                // The element is passed to FromObjInstance as it stands, so a null array in the
                // sequence is also handed to the marshaler.
                if (instanceObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instanceObj.Current).ToPointer();
                    return 0;
                }
            }            
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// Succeeds (returns 1) for a null argument or a matching enumerator, fails with 0 on a
        /// mismatch and returns -1 on exceptions.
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
                if (ins is System.Collections.Generic.IEnumerator<System.Double[]> casted_ins)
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument comes from ToVarNotNullInstance, and this method has no separate
                // null branch, unlike btp_CastTo.
                var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ins is System.Collections.Generic.IEnumerator<System.Double[]> casted_ins)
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
        /// Unlike the other entry points, this one does not catch exceptions, so errors escape to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (ins is System.Collections.Generic.IEnumerator<System.Double[]>)
                return 1;
            else
                return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // On success argOut_0 holds a marshaled Type object and 1 is returned; a caught
            // exception gives 0.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Double[]>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
