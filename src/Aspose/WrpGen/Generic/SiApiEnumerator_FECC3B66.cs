/*
 * Bridges an IEnumerator of Collada Technique elements to native code through static functions
 * that return integer status codes. The enumerator lives behind a GCHandle passed as an IntPtr,
 * and MoveNext advances it and marshals the current element out. The btp_ functions check whether
 * a variant argument is such an enumerator, convert it, or return the interface's Type object.
 * Failures are caught and reported through ExchangeHost, except in btp_IsAssignable, which has no
 * handler.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using TechniqueEnumerator = System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique>;

    [DobjClass(TM.IEnumerator_1_Aspose_CAD_FileFormats_Collada_FileParser_Elements_Technique), Visible(false)]
    public unsafe static class SiApiEnumerator_FECC3B66
    {
        /// <summary>
        /// Returns 0 with the marshaled current element in argOut_0, 1 once MoveNext reports the
        /// end (nothing is written), or 2 if anything throws.
        /// </summary>
        public static int MoveNext(IntPtr arg, [Out] void** argOut_0)
        {
            try
            {
                TechniqueEnumerator _this = (TechniqueEnumerator)GCHandle.FromIntPtr(arg).Target;
                bool _result = _this.MoveNext();
                // Current is read only after MoveNext returned true, so it is never read past the
                // end of the sequence.
                if (_result)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns 2 without being reported.
                return 2;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 2;
            }
            return 1;
        }

        public static int btp_CastTo(VariantArg* arg_0,
                                     [Out] void** argOut_1)
        {
            try
            {
                // ToVarInstance lets null through, and the null check below treats null as a
                // successful conversion that marshals null out and returns 1.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                TechniqueEnumerator _cast = obj as TechniqueEnumerator;
                if (_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
                    return 1;
                }
                // A non-null object that is not a TechniqueEnumerator is a clean failure (0),
                // unlike an exception, which gives -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0,
                                     [Out] void** argOut_1)
        {
            try
            {
                // Converts with ToVarNotNullInstance and has no null shortcut, so only an object
                // implementing the interface returns 1.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                TechniqueEnumerator _cast = obj as TechniqueEnumerator;
                if (_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling; any exception thrown while converting the
        /// argument reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is TechniqueEnumerator))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of the enumerator interface and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TechniqueEnumerator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }

    }
}
