/*
 * Steps an IEnumerator<TracePath> for unmanaged callers. The caller holds the enumerator as a
 * GCHandle and repeats MoveNext, getting one marshaled TracePath per call until it reports the
 * end. The btp_ members check or convert a VariantArg against the enumerator interface and expose
 * its Type.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2D740645
    {
        /// <summary>
        /// Returns 0 with the current element in argOut_0, 1 once the sequence is exhausted, or 2
        /// after an exception. An empty sequence returns 1 on the first call.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void **argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath> obj;
                // A Target that does not implement IEnumerator<TracePath> throws
                // InvalidCastException here, which ends as a reported 2.
                obj = (System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target;
                // Current is marshaled directly with FromObjInstance only after a successful
                // advance.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 2;
            }
            // Only the false branch of MoveNext falls through to here.
            return 1;
        }
        /// <summary>
        /// A null value counts as a match and yields 1 with a marshaled null. A non-null value of
        /// another type yields 0, and exceptions yield -1.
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
                if (((object)obj) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath>)((object)obj))).ToPointer();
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
        /// A null from ToVarNotNullInstance fails the as test just like a wrong type, giving 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath> objImpl;
                objImpl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath>;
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
        /// This member has no exception handling, so exceptions from ToVarNotNullInstance
        /// propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath>))
            return 0;
            return 1;
        }
        /// <summary>
        /// The codes are reversed from the cast members: 1 for success and 0 for any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.CAD.Vectorization.TracePath>)).ToPointer();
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
