/*
 * Exposes an IEnumerator<InstanceWithExtra> to native callers through static methods that answer
 * with integer status codes. MoveNext resolves the enumerator from a GCHandle pointer, advances it
 * and writes the current element as a GenericMarshaler pointer. The variant-taking methods unwrap
 * a VariantArg and test it against the enumerator interface, and the type query returns that
 * interface's Type. Methods with a try block report exceptions other than
 * PyInterruptContextException to ExchangeHost and return a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D366211A
    {
        /// <summary>
        /// 0 means an element was written to argOut_0, 1 means none remain, and 2 means an
        /// exception; with no elements the first call returns 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra> inst = (IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>)GCHandle.FromIntPtr(arg).Target;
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
                // The exception is reported before returning 2; PyInterruptContextException gives
                // the same 2 without a report.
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
                // A null value is a successful cast: the marshaled null is written and 1 returned,
                // which is distinct from the 0 of a mismatch.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>;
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
                // A null from ToVarNotNullInstance and a non-matching object both fail the as-cast
                // and give 0.
                IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>;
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
            // No try block, so exceptions reach the caller; null fails the is-test and returns 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type, or 0 on exception, unlike the -1 the cast methods use.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>)).ToPointer();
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
