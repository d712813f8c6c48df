/*
 * Provides the entry points for IEnumerator<StepFace> objects reached through GCHandles or
 * variants: stepping, casting, assignability checks and type lookup. Each method that catches
 * exceptions reports all but interrupts to ExchangeHost and turns them into a status code. The
 * codes differ from method to method, so each must be read on its own terms.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3A032D56
    {
        /// <summary>
        /// Returns 0 with the current element written out, 1 once the enumerator is exhausted, and
        /// 2 on error. The exhausted case falls out of the try and leaves argOut_0 untouched.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> v_iter = (IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>)GCHandle.FromIntPtr(arg).Target;
                if (v_iter.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(v_iter.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the converted object, 0 when the variant holds another type, and
        /// -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> x = obj as IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the instance is read as not-null, so there is no null shortcut. A
        /// type mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace> x = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the non-null variant is an IEnumerator&lt;StepFace&gt;, otherwise 0. With
        /// no try block, exceptions from ToVarNotNullInstance propagate out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Here 1 means success and 0 failure, the reverse of the MoveNext convention.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFace>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
