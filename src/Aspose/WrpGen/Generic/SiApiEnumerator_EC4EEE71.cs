/*
 * Exposes an IEnumerator of Collada elements to a foreign caller through pointer-based static
 * methods that return status integers. The caller passes the enumerator as a GCHandle pointer to
 * MoveNext, which advances it and writes each current element as a GenericMarshaler pointer. The
 * btp_ methods check whether a VariantArg is such an enumerator and hand back the marshaled
 * reference or the Type. Outside btp_IsAssignable, exceptions become status codes, and all except
 * PyInterruptContextException are reported to ExchangeHost first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_EC4EEE71
    {
        /// <summary>
        /// The result is 0 if argOut_0 received the next element, 1 if the enumerator had no more,
        /// and 2 if an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // An InvalidCastException or NullReferenceException from a wrong or empty handle
                // target is caught below and gives 2.
                var instanceObj = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>)GCHandle.FromIntPtr(arg).Target;
                if (instanceObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instanceObj.Current).ToPointer();
                    return 0;
                }
            }            
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            // Only a false MoveNext reaches this line, so an end of sequence is kept apart from
            // the error code.
            return 1;
        }

        /// <summary>
        /// 1 means argOut_1 was written (null input or matching type), 0 means the type differs,
        /// and -1 means an exception was caught.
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
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement> casted_ins)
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
        /// Takes its input from ToVarNotNullInstance and has no null branch, so a non-matching
        /// value returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement> casted_ins)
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
        /// This method has no exception handling, so a failure in ToVarNotNullInstance propagates
        /// to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>)
                return 1;
            else
                return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
