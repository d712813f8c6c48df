/*
 * Exposes an enumerator whose items are arrays of StepCartesianPoint to native code through static
 * entry points. Each MoveNext call advances the enumerator found behind a GCHandle and hands back
 * the whole current array as a single marshaled object, not its points one by one. The btp_
 * methods answer type questions about IEnumerator<StepCartesianPoint[]> values passed as variants:
 * whether they match, a cast of them, and the Type itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ADD332F0
    {
        /// <summary>
        /// Codes are 0 for an item written, 1 for the end reached and 2 for a failure; an
        /// enumerator over three arrays yields 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<StepCartesianPoint[]> vt = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) GCHandle.FromIntPtr(arg)
                    .Target;
                if (vt.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(vt.Current).ToPointer();
                    // 0 signals that argOut_0 now holds the current array, while the enumerator
                    // stays referenced by the caller's handle for the next call.
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 2;
            }
        }

        /// <summary>
        /// A null variant succeeds with 1 and a marshaled null in argOut_1, so a 1 result does not
        /// guarantee a non-null enumerator.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IEnumerator<StepCartesianPoint[]> enumerator = obj as IEnumerator<StepCartesianPoint[]>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<StepCartesianPoint[]> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<StepCartesianPoint[]>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<StepCartesianPoint[]>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands out the Type for IEnumerator&lt;StepCartesianPoint[]&gt; as a marshaled object;
        /// returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<StepCartesianPoint[]>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
