/*
 * Makes IEnumerator<DgnTag> usable from unmanaged code: MoveNext pulls the next DgnTag from an
 * enumerator referenced by a GCHandle, and the btp_ functions check, convert and name that
 * enumerator type for a VariantArg. Status is returned as an int, and objects are returned as
 * IntPtr values produced by GenericMarshaler.FromObjInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using DgnTag = Aspose.CAD.FileFormats.Dgn.DgnTag;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_744F2BAB
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // FromIntPtr rebuilds the GCHandle from its IntPtr form; a zero pointer throws
                // InvalidOperationException, which ends in status 2.
                IEnumerator<DgnTag> target = (IEnumerator<DgnTag>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                // Reached once the enumerator's MoveNext returns false; argOut_0 is left as it
                // was.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first, so null is accepted as a valid cast result before
                // the type test runs.
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IEnumerator<DgnTag> enumerator = obj as IEnumerator<DgnTag>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both caught exception types return -1, which is distinct from the 0 no-match
                // result.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<DgnTag> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<DgnTag>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToVarNotNullInstance propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<DgnTag> ? 1 : 0;
        }

        /// <summary>
        /// Status here is 1 for success and 0 for failure, the opposite sense of MoveNext's 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<DgnTag>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
