/*
 * Lets a native caller step through a managed IEnumerator<DgnDrawingElementBase> and test or
 * convert variant arguments against that interface type. MoveNext reaches the enumerator through a
 * GCHandle and hands out each element as a marshaled object pointer. The btp_ methods work on a
 * VariantArg, or return the closed interface type itself. The class holds no fields, so the
 * iteration position lives only in the object behind the handle. Except in btp_IsAssignable,
 * exceptions are turned into integer codes instead of leaving the method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_6B3CF278
    {
        //System.Collections.Generic.IEnumerator`1
        //[gbased] IEnumerator`1`Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase
        //[gbased] Action[DgnDrawingElementBase], APObjKind.Class, RuleAccept.InputOutput, false

        //[gbased] IEnumerator`1`Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase, override = [gbased] IEnumerator`1 
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be an IntPtr made from a GCHandle whose target implements this exact
                // IEnumerator<T>. A zero pointer, or a target of another type, throws here and
                // ends as GI_ERROR through the general catch.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> typedArg
                    = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)
                      GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, and when the sequence is
                // exhausted argOut_0 is left untouched. Example: a two-element sequence gives
                // GI_SUCCESS, GI_SUCCESS, then GI_NOVALUE on the third call.
                if (typedArg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typedArg.Current).ToPointer();
                    return EGeneralInterrupts.GI_SUCCESS; 
                }
                else
                    return EGeneralInterrupts.GI_NOVALUE;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                // A PyInterruptContextException becomes GI_ERROR without going to
                // ExchangeHost.ReportException, unlike any other exception.
                return EGeneralInterrupts.GI_ERROR;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return EGeneralInterrupts.GI_ERROR;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds null or an object implementing this
        /// IEnumerator&lt;T&gt;. Returns 0 for any other object and -1 when an exception is thrown.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sharedObjectInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled form of null is written out and
                // 1 is returned.
                if (sharedObjectInst == null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(sharedObjectInst).ToPointer();
                    return 1;
                }                                    
                // The as operator yields null on a type mismatch instead of throwing, so a wrong
                // type gives 0 rather than -1.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> typedInst = sharedObjectInst as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
                if (typedInst != null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the variant is read with ToVarNotNullInstance and
        /// no branch returns 1 for null, so only a matching object succeeds.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> typedInst = GenericMarshaler.ToVarNotNullInstance(arg_0)
                                                                                       as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
                if (typedInst != null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an object implementing this IEnumerator&lt;T&gt; and 0 otherwise, and
        /// writes nothing. With no try block, an exception from the conversion is not caught here.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> typedInst = GenericMarshaler.ToVarNotNullInstance(arg_0)
                                                                                   as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
            if (typedInst == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of the closed interface. Here 0 means failure, unlike the -1
        /// that the cast methods use.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
