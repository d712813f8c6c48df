/*
 * Exposes an IEnumerator of CF2LineTypeDefinition to native callers through static entry points
 * that take raw pointers and marshaled variant arguments. MoveNext resolves the enumerator from a
 * GCHandle and hands back each element through an out pointer. The btp_ methods test or convert a
 * variant against the enumerator type, or report the type itself. Every result is an integer
 * status code, and exceptions are reported through ExchangeHost instead of crossing the boundary,
 * except in btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using CF2LineTypeDefinitionEnumerator = System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;

    [DobjClass(TM.IEnumerator_1_Aspose_CAD_FileFormats_CF2_CF2LineTypeDefinition), Visible(false)]
    public unsafe static class SiApiEnumerator_FD524319
    {
        /// <summary>
        /// Status codes: 0 when an element was written to argOut_0, 1 when the sequence is
        /// exhausted (argOut_0 is left untouched), and 2 on failure; an enumerator over two items
        /// yields 0, 0, then 1.
        /// </summary>
        public static int MoveNext(IntPtr arg, [Out] void** argOut_0)
        {
            try
            {
                // The handle's target must be this enumerator type; any other target throws an
                // InvalidCastException, which the general catch reports and turns into 2.
                CF2LineTypeDefinitionEnumerator _this = (CF2LineTypeDefinitionEnumerator)GCHandle.FromIntPtr(arg).Target;
                bool _result = _this.MoveNext();
                if (_result)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gives the same 2 as other failures but is not passed
                // to ExchangeHost.
                return 2;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Null converts successfully: a null variant marshals null into argOut_1 and returns 1. A
        /// non-null value returns 1 if it implements the enumerator interface, 0 if not, and -1 if
        /// an exception is thrown.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0,
                                     [Out] void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                CF2LineTypeDefinitionEnumerator _cast = obj as CF2LineTypeDefinitionEnumerator;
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
        public static int btp_CastAs(VariantArg* arg_0,
                                     [Out] void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut: the argument goes through
                // ToVarNotNullInstance, and a value that fails the cast leaves argOut_1 unwritten
                // and returns 0.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                CF2LineTypeDefinitionEnumerator _cast = obj as CF2LineTypeDefinitionEnumerator;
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

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from converting the argument propagates to
            // the caller instead of being reported.
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is CF2LineTypeDefinitionEnumerator))
                return 0;
            return 1;
        }

        /// <summary>
        /// Success here is 1 and failure 0, the reverse of MoveNext, where 0 means an element was
        /// produced.
        /// </summary>
        public static int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2LineTypeDefinitionEnumerator)).ToPointer();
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
