/*
 * Gives a pointer-based caller access to an IEnumerator of Dgn points. MoveNext steps an
 * enumerator reached through a GCHandle pointer and returns each element as a GenericMarshaler
 * object pointer. The btp_ methods convert a VariantArg, test it against the enumerator type and
 * return a marshaled reference or the Type. Status integers report the outcome. Exceptions other
 * than PyInterruptContextException are also sent to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_EA47EAD1
    {
        /// <summary>
        /// 0 means an element was written to argOut_0, 1 means the end was reached without error,
        /// and 2 means something threw.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is another type makes this cast throw
                // InvalidCastException. A null target makes the following MoveNext throw. Both end
                // as 2.
                var instanceObj = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnPoint>)GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 with argOut_1 written when the input is null or matches, 0 when it does not
        /// match and -1 when an exception was caught.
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
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnPoint> casted_ins)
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
        /// There is no null shortcut: the input is read with ToVarNotNullInstance, and only a type
        /// match writes argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnPoint> casted_ins)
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
        /// Exceptions from ToVarNotNullInstance are not caught here and escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var ins = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (ins is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnPoint>)
                return 1;
            else
                return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled Type of the closed enumerator interface and returns 1; a caught
            // exception returns 0 instead.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnPoint>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
