/*
 * Exposes an IEnumerator<sbyte> to native callers through static methods that return integer
 * status codes. MoveNext resolves a GCHandle pointer to the enumerator and writes each sbyte
 * straight into the caller's buffer with no marshaling. The cast, assignability and type queries
 * pass the enumerator or its Type through GenericMarshaler and unwrap a VariantArg before testing
 * it. Exceptions are caught everywhere except btp_IsAssignable, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CF33F510
    {
        /// <summary>
        /// Returns 0 after writing the next value, 1 at the end, and 2 on exception; an enumerator
        /// over -5 and 7 gives 0 with -5, 0 with 7, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, sbyte* argOut_0)
        {
            try
            {
                IEnumerator<System.SByte> inst = (IEnumerator<System.SByte>)GCHandle.FromIntPtr(arg).Target;
                // Only a true result writes argOut_0, and the sbyte is stored by value rather than
                // as a marshaled pointer as in the cast methods.
                if (inst.MoveNext())
                {
                    *argOut_0 = inst.Current;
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
                // A null value is accepted as a cast result: the marshaled null is written and 1
                // returned.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<System.SByte> casted = inst_0 as IEnumerator<System.SByte>;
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
                // There is no null branch here, so a null from ToVarNotNullInstance ends in 0,
                // just like a non-matching object.
                IEnumerator<System.SByte> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<System.SByte>;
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
            // Exceptions here are not caught and reach the caller; null fails the is-test and
            // returns 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<System.SByte>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Failure here is 0 rather than the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.SByte>)).ToPointer();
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
