/*
 * Exposes IEnumerator<TextureSampler> to native callers as a set of static functions with int
 * results and pointer out-parameters. A caller iterates by calling MoveNext with one GCHandle
 * pointer until it stops returning 0, and uses btp_CastTo, btp_CastAs, btp_IsAssignable and
 * btp_TypeOf to test or convert VariantArg values against that enumerator type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using TextureSampler = Aspose.CAD.FileFormats.GLB.TextureSampler;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_747B4F86
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target is cast, not copied; MoveNext below advances the same
                // enumerator object the handle refers to, so progress persists across calls.
                IEnumerator<TextureSampler> target = (IEnumerator<TextureSampler>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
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
                // There are three outcomes: 1 for null or a matching enumerator, 0 for any other
                // value, and -1 when an exception is caught.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IEnumerator<TextureSampler> enumerator = obj as IEnumerator<TextureSampler>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This narrow handler is listed before catch (Exception), as C# requires, and it
                // skips ReportException.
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
                // A value that is not an IEnumerator<TextureSampler> becomes null through as and
                // yields 0 without touching argOut_1.
                IEnumerator<TextureSampler> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextureSampler>;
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
            // 1 means the non-null value is an IEnumerator<TextureSampler>; 0 means it is not.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<TextureSampler> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TextureSampler>));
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
