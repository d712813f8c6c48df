/*
 * Serves an IEnumerator<Contributor> to native callers through static methods with integer status
 * codes. MoveNext gets the enumerator from a GCHandle pointer, advances it and writes out a
 * GenericMarshaler pointer for each Contributor. The remaining methods unwrap a VariantArg and
 * test it against the enumerator interface, or report that interface's Type. Every method with a
 * try block reports exceptions other than PyInterruptContextException to ExchangeHost and returns
 * its failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D11118F1
    {
        /// <summary>
        /// Returns 0 when an element was written, 1 at the end and 2 on exception, so with one
        /// Contributor the calls give 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is not this enumerator type, the cast throws, and the
                // exception is reported and returned as 2.
                IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor> inst = (IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>)GCHandle.FromIntPtr(arg).Target;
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
                // Null is treated as a successful cast and returns 1 with a marshaled null, so a
                // caller can tell it apart from a mismatch, which returns 0.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>;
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
                // Without a null branch, a null from ToVarNotNullInstance fails the as-cast like
                // any non-matching object and returns 0.
                IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>;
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
            // Any exception from ToVarNotNullInstance escapes to the caller, as this method has no
            // try block.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure 0, whereas the cast methods fail with -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>)).ToPointer();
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
