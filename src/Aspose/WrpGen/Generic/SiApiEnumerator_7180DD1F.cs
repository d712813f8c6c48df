/*
 * Bridges IEnumerator<CF2Property> to native callers: each public static method takes raw
 * pointers, does its work in managed code and reports the outcome as an int. MoveNext steps an
 * enumerator held behind a GCHandle and marshals the current CF2Property, and the btp_ methods
 * answer cast, assignability and type queries for a VariantArg.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using CF2Property = Aspose.CAD.FileFormats.CF2.CF2Property;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_7180DD1F
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<CF2Property> throws
                // InvalidCastException here, which ends in status 2.
                IEnumerator<CF2Property> target = (IEnumerator<CF2Property>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, so an exhausted sequence never
                // marshals an element.
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This handler has to sit above catch (Exception) because it catches a narrower
                // type; unlike that handler it returns 2 without calling ReportException.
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
                // ToVarInstance admits null, and a null value is passed to FromObjInstance and
                // accepted with 1.
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IEnumerator<CF2Property> enumerator = obj as IEnumerator<CF2Property>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                // 0 means no conversion, and argOut_1 keeps whatever it held.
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
        /// Same as btp_CastTo except that the value is read with ToVarNotNullInstance, so there is
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<CF2Property> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CF2Property>;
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
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<CF2Property> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CF2Property>));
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
