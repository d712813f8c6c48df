/*
 * Lets a foreign caller iterate and type-test an IEnumerator of Cgm points through static entry
 * points built on raw pointers and int results. The enumerator is held behind a GCHandle pointer,
 * and MoveNext marshals each current element into argOut_0 via GenericMarshaler. The two cast
 * methods and btp_IsAssignable compare a VariantArg with the enumerator type, and btp_TypeOf
 * supplies the type itself. In catching methods, a PyInterruptContextException is turned into a
 * failure code without reporting, and other exceptions are reported to ExchangeHost first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_EC47961A
    {
        /// <summary>
        /// Returns 0 when an element was produced, 1 at the end of the sequence and 2 on any
        /// exception, writing argOut_0 only for 0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The direct cast requires the handle target to be exactly this enumerator
                // interface type; any other target throws and yields 2.
                var instanceObj = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 on a match or a null argument, after writing argOut_1; returns 0 on a mismatch
        /// and -1 if an exception was caught.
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
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> casted_ins)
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
        /// No null shortcut here: ToVarNotNullInstance supplies the input, and argOut_1 is set only
        /// when the type matches.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> casted_ins)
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
        /// Because this method has no try/catch, a conversion failure reaches the caller as an
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)
                return 1;
            else
                return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the closed enumerator Type into argOut_0 and returns 1; returns 0 if that
            // throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
