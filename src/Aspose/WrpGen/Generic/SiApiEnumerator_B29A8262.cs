/*
 * Bridges an enumerator of List<CadParameter> items to native callers through static entry points.
 * MoveNext advances the enumerator behind a GCHandle. It writes each current list into a
 * caller-supplied PyCollectionArg via ProtoObjectMarshaler.FromProtoInhInstance instead of
 * returning a plain object pointer. The btp_ methods test, cast and describe
 * IEnumerator<List<CadParameter>> values given as variants, and they exchange the enumerator
 * itself as an object pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B29A8262
    {
        /// <summary>
        /// argOut_0 points to a PyCollectionArg that is filled on a 0 result. A 1 result means the
        /// enumerator is done, and 2 means an exception was caught; a sequence of two lists gives
        /// 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyCollectionArg* argOut_0)
        {
            try
            {
                IEnumerator<List<CadParameter>> vt = (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>) GCHandle.FromIntPtr(arg)
                    .Target;
                if (vt.MoveNext())
                {
                    // The current list goes to ProtoObjectMarshaler rather than GenericMarshaler,
                    // which receives the output address directly.
                    ProtoObjectMarshaler.FromProtoInhInstance(vt.Current, argOut_0);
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
        /// A 1 result covers both a null variant and a matching enumerator, 0 covers any other
        /// object, and -1 an exception.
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
                IEnumerator<List<CadParameter>> enumerator = obj as IEnumerator<List<CadParameter>>;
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
                // Unexpected exceptions are reported before -1 is returned, while a
                // PyInterruptContextException gives -1 without a report.
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used here, so unlike btp_CastTo there is no separate
                // path for null.
                IEnumerator<List<CadParameter>> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<List<CadParameter>>;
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

        /// <summary>
        /// Returns 1 or 0 for the same test as btp_CastAs and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<List<CadParameter>>))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<List<CadParameter>>)).ToPointer();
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
