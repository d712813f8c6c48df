/*
 * Presents an IEnumerator<AspectSourceFlagsInfo> to native code. MoveNext yields its elements one
 * call at a time through a GCHandle, and the btp_ methods tell whether a VariantArg holds such an
 * enumerator, convert it, or give its Type. Errors are reported as int codes, and general
 * exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AspectSourceFlagsInfo = Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_759CE4D2
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's IntPtr must have been produced for an
                // IEnumerator<AspectSourceFlagsInfo>; the explicit cast throws for anything else,
                // and the method then returns 2.
                IEnumerator<AspectSourceFlagsInfo> target = (IEnumerator<AspectSourceFlagsInfo>)GCHandle.FromIntPtr(arg).Target;
                // MoveNext and Current are used in the required order, so Current is never read
                // before a successful advance.
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 2 is this method's error code, distinct from 1 for the end of the sequence.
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
                // Null passes the cast: FromObjInstance receives null and the method reports
                // success with 1.
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IEnumerator<AspectSourceFlagsInfo> enumerator = obj as IEnumerator<AspectSourceFlagsInfo>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                // Reached only for a non-null value of another type.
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
        /// Like btp_CastTo, but the read uses ToVarNotNullInstance, so any null handling happens
        /// inside that call rather than in a branch here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<AspectSourceFlagsInfo> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AspectSourceFlagsInfo>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AspectSourceFlagsInfo> ? 1 : 0;
        }

        /// <summary>
        /// Gives the caller the Type object for IEnumerator&lt;AspectSourceFlagsInfo&gt;, returning
        /// 1 on success and 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AspectSourceFlagsInfo>));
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
