/*
 * Lets native callers enumerate IgesDrawableBase elements and query the
 * IEnumerator<IgesDrawableBase> type, with four of the five entry points catching every exception.
 * MoveNext walks an enumerator held by a GCHandle, and the btp_ methods cast, check or describe
 * VariantArg values against that type, each writing objects out as IntPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IgesDrawableBase = Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_768BC8FF
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The same handle is reused on every call, and the enumerator it targets holds the
                // iteration position.
                IEnumerator<IgesDrawableBase> target = (IEnumerator<IgesDrawableBase>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    // For a sequence of three drawables, calls return 0 three times and then 1;
                    // argOut_0 is written only on the three 0 returns.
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
                // General exceptions, including a failed handle cast, are reported before
                // returning 2.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Accepts null as a successful cast: returns 1 with argOut_1 written, 0 for a
        /// non-enumerator value, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Because IEnumerator<T> is covariant, an enumerator over a reference type derived
                // from IgesDrawableBase also passes this as test.
                IEnumerator<IgesDrawableBase> enumerator = obj as IEnumerator<IgesDrawableBase>;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<IgesDrawableBase> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IgesDrawableBase>;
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
            // Returns 0 for values of other types; exceptions from ToVarNotNullInstance are not
            // caught here.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IgesDrawableBase> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IgesDrawableBase>));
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
