/*
 * Lets native code walk and type-check an IEnumerator<CadCellStyle> through static entry points
 * that return integer status codes instead of throwing. MoveNext advances an enumerator reached
 * through a GCHandle and marshals each element out, while the btp_ methods test, convert or
 * describe that enumerator type for a VariantArg input.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using CadCellStyle = Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_7179BB93
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr on an IEnumerator<CadCellStyle>; any other
                // target fails this cast, and the general handler reports it and returns 2.
                IEnumerator<CadCellStyle> target = (IEnumerator<CadCellStyle>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                // Status 0 means an element was written to argOut_0, 1 means the sequence is
                // exhausted and argOut_0 is not written, and 2 means an exception was caught.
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
                // A null input is a successful cast that returns 1, whereas btp_CastAs reads its
                // input with ToVarNotNullInstance.
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IEnumerator<CadCellStyle> enumerator = obj as IEnumerator<CadCellStyle>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                // argOut_1 is written only when 1 is returned; -1 signals an exception.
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
                IEnumerator<CadCellStyle> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CadCellStyle>;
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
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<CadCellStyle> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type and 0 on an exception, so 0 means failure
        /// here but success in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CadCellStyle>));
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
