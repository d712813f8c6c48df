/*
 * Exposes an IEnumerator<DwfPage> to native callers through static methods that return integer
 * status codes. MoveNext turns a GCHandle pointer back into the live enumerator, advances it and
 * writes the current page to the out pointer as a GenericMarshaler pointer. The cast and
 * assignability methods first unwrap a VariantArg into an object. Every method except
 * btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CD6B4F7F
    {
        /// <summary>
        /// Returns 0 with the next page written, 1 when the enumerator is exhausted, and 2 on
        /// exception; an enumerator over two pages gives 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<DwfPage> makes this cast throw,
                // which the general catch reports and turns into 2.
                IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage> inst = (IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage>)GCHandle.FromIntPtr(arg).Target;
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
                // Null is a successful cast: the marshaled null is written and 1 returned, while a
                // type mismatch falls through to 0.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage>;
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

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so a null from ToVarNotNullInstance fails the
        /// as-cast and yields 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage>;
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

        /// <summary>
        /// No try block, so an exception from ToVarNotNullInstance propagates to the caller rather
        /// than becoming a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Success here is 1 and failure 0, unlike the -1 failure code of the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfPage>)).ToPointer();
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
