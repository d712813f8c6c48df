/*
 * Wraps an IEnumerator<Command> for native callers in static methods that return integer status
 * codes. MoveNext turns a GCHandle pointer back into the enumerator, advances it and writes the
 * current Command as a pointer produced by GenericMarshaler.FromObjInstance. The other methods
 * work on a VariantArg, casting it to the enumerator interface or checking assignability, or they
 * supply the interface's Type. Caught exceptions return a failure code, and only those other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D282DC94
    {
        /// <summary>
        /// Status 0 means argOut_0 holds the next Command, 1 that the enumerator is exhausted, 2
        /// that an exception occurred.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command> inst = (IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>)GCHandle.FromIntPtr(arg).Target;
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
                // The exception is reported before returning 2, so the caller sees the same code
                // as for PyInterruptContextException but the exception is recorded.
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
                // Null is accepted and reported as success with a marshaled null, so 1 covers both
                // null and a real enumerator.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>;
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
                // A null or mismatched value leaves inst_0 null and returns 0; unlike in
                // btp_CastTo, null is not a success here.
                IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>;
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
            // Not wrapped in try, so exceptions propagate to the caller; null fails the is-test
            // and returns 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on exception, a different failure code from the cast methods'
        /// -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>)).ToPointer();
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
