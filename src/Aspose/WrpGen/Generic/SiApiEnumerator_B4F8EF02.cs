/*
 * Exposes an IEnumerator<ICadBoundaryPath> to native callers through static functions taking raw
 * pointers. MoveNext advances the enumerator behind a GCHandle and writes each current boundary
 * path into a caller-supplied PyObjectOutArg through GenericMarshaler.FromImplInstance. The btp_
 * functions test, cast and describe IEnumerator<ICadBoundaryPath> values passed as variants,
 * returning the enumerator as a plain object pointer. Return codes follow two schemes: 0/1/2 for
 * item/end/error in MoveNext, and 1/0/-1 for match/no match/error in the casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B4F8EF02
    {
        /// <summary>
        /// argOut_0 is a PyObjectOutArg that receives the current path on a 0 result and is not
        /// written on a 1 result.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEnumerator<ICadBoundaryPath> vt = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>) GCHandle.FromIntPtr(arg)
                    .Target;
                if (vt.MoveNext())
                {
                    // Current is passed as object, so the FromImplInstance overload that takes
                    // object is the one called.
                    GenericMarshaler.FromImplInstance((object)vt.Current, argOut_0);
                    return 0;
                }
                // An empty enumerator returns 1 on its first call.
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
        /// A null variant yields 1 with a marshaled null, so callers should not treat 1 as proof of
        /// a live enumerator.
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
                IEnumerator<ICadBoundaryPath> enumerator = obj as IEnumerator<ICadBoundaryPath>;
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
                IEnumerator<ICadBoundaryPath> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ICadBoundaryPath>;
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
        /// Gives 1 when the variant holds an IEnumerator&lt;ICadBoundaryPath&gt; and 0 otherwise,
        /// and writes nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ICadBoundaryPath>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type to argOut_0, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ICadBoundaryPath>)).ToPointer();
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
