/*
 * Bridges an IEnumerator<DgnSplineWeightFactorElement> to native code through static methods, each
 * answering with an integer status. MoveNext receives the enumerator as a GCHandle pointer. Each
 * element it yields is marshaled by GenericMarshaler.FromObjInstance, and the resulting pointer is
 * written out. The methods that take a VariantArg unwrap it through GenericMarshaler first.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before a failure code is returned, except in btp_IsAssignable, which catches nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CE5836B6
    {
        /// <summary>
        /// Codes: 0 means an element was written, 1 means the sequence ended, 2 means an exception;
        /// three elements yield 0, 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement> inst = (IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // Reports the exception before returning 2; the PyInterruptContextException branch
                // above returns 2 without this report.
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // OUT value is not modified as we don't have more elements
            return 1;
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as a successful cast, returning 1 with the marshaled null
                // written to argOut_1.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                // A non-matching object, such as a string, leaves casted null, so the method falls
                // to 0 without touching argOut_1.
                IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // Return empty value, so return code is zero not '1'
            return 0;
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null result or a non-matching object leaves inst_0 null and the method returns
                // 0; only a match writes argOut_1.
                IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>;
                if (inst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // Return empty value, so return code is zero not '1'
            return 0;
        }

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Outside any try block, so exceptions from ToVarNotNullInstance reach the caller; the
            // is-test yields 0 for null.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type object marshaled, or 0 on exception. This failure code differs
        /// from the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
