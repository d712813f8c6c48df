/*
 * Walks an IEnumerator<Point2D> on behalf of unmanaged code. MoveNext reads the enumerator from a
 * GCHandle and returns one marshaled Point2D per call until the sequence ends. The btp_ members
 * test a VariantArg against the enumerator interface, convert it, or report the interface Type.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_300887C4
    {
        /// <summary>
        /// 0 means an element was produced, 1 means the enumerator has no more elements, and 2
        /// means an exception was caught. Three elements give 0, 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void **argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D> obj;
                // Each call re-reads the same enumerator from the handle, so its position persists
                // between calls.
                obj = (System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target;
                // Current is read and marshaled through FromObjInstance only when MoveNext returns
                // true.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without calling ReportException.
                return 2;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 2;
            }
            // Exhaustion is the only way to reach this line.
            return 1;
        }
        /// <summary>
        /// Null is accepted and marshaled as null with 1. A non-null value gives 1 only if it
        /// implements IEnumerator&lt;Point2D&gt;, and otherwise gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj)).ToPointer();
                    return 1;
                }
                if (((object)obj) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D>)((object)obj))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// Null and non-matching values both produce 0, because the as-cast yields null for both.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D> objImpl;
                objImpl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D>;
                if (objImpl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objImpl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToVarNotNullInstance are not caught here, unlike in the other members.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D>))
            return 0;
            return 1;
        }
        /// <summary>
        /// Success is 1 and failure is 0, so a caller must not test for -1 here.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 0;
            }
        }
    }
}
