/*
 * Makes an IEnumerator of CadHatchPatternData usable from native code through static functions
 * that exchange raw pointers and variant arguments. A caller walks the sequence by calling
 * MoveNext repeatedly with the GCHandle pointer of the enumerator, receiving one marshaled element
 * per call until it returns 1. The btp_ functions do type testing and conversion of a variant
 * against the enumerator interface and expose its Type. All but btp_IsAssignable catch exceptions
 * and return codes.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using CadHatchPatternDataEnumerator = System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

    [DobjClass(TM.IEnumerator_1_Aspose_CAD_FileFormats_Cad_CadObjects_Hatch_CadHatchPatternData), Visible(false)]
    public unsafe static class SiApiEnumerator_FED3EFA6
    {
        /// <summary>
        /// The return codes are 0 for an element produced, 1 for end of sequence, and 2 for an
        /// error; a three-item enumerator gives 0, 0, 0, then 1.
        /// </summary>
        public static int MoveNext(IntPtr arg, [Out] void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr needs a handle created for this enumerator; a target of
                // another type makes the cast throw, which ends in 2 after ExchangeHost reports
                // it.
                CadHatchPatternDataEnumerator _this = (CadHatchPatternDataEnumerator)GCHandle.FromIntPtr(arg).Target;
                bool _result = _this.MoveNext();
                if (_result)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returned without a report to ExchangeHost, unlike the general catch below.
                return 2;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 2;
            }
            // Reached only when MoveNext returned false, leaving argOut_0 untouched.
            return 1;
        }

        public static int btp_CastTo(VariantArg* arg_0,
                                     [Out] void** argOut_1)
        {
            try
            {
                // Null input counts as convertible: a null is marshaled into argOut_1 and the call
                // returns 1 before the type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                CadHatchPatternDataEnumerator _cast = obj as CadHatchPatternDataEnumerator;
                if (_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
                    return 1;
                }
                // 0 marks an incompatible non-null value; -1 is kept for exceptions.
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
                // Unlike btp_CastTo, the argument passes through ToVarNotNullInstance and gets no
                // null shortcut; 1 is returned only for an object that implements the interface.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                CadHatchPatternDataEnumerator _cast = obj as CadHatchPatternDataEnumerator;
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
            // There is no try block here, so a conversion exception is neither reported nor turned
            // into a status code.
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is CadHatchPatternDataEnumerator))
                return 0;
            return 1;
        }

        /// <summary>
        /// 1 means the Type object was written to argOut_0; 0 means an exception was caught.
        /// </summary>
        public static int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadHatchPatternDataEnumerator)).ToPointer();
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
