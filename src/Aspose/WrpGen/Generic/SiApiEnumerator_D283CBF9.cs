/*
 * Gives native callers access to an IEnumerator<Cad2DPoint> through static methods returning
 * integer status codes. MoveNext recovers the enumerator from a GCHandle pointer and writes each
 * point as a pointer from GenericMarshaler.FromObjInstance. The cast and assignability methods
 * unwrap a VariantArg and test it against the enumerator interface. All methods except
 * btp_IsAssignable convert exceptions into failure codes, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D283CBF9
    {
        /// <summary>
        /// Returns 0 for each written point, then 1 once exhausted, or 2 on exception; a
        /// three-point enumerator gives 0, 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle targeting another type makes this cast throw, and the exception is
                // reported and returned as 2.
                IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> inst = (IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // Only this branch reports to ExchangeHost; a PyInterruptContextException returns
                // the same 2 unreported.
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // OUT value is not modified as we don't have more elements
            return 1;
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, returning 1 with a marshaled null; a mismatch
                // below returns 0 instead.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // Return empty value, so return code is zero not '1'
            return 0;
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null match writes argOut_1; null and mismatches alike return 0,
                // unlike in btp_CastTo.
                IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                if (inst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // Return empty value, so return code is zero not '1'
            return 0;
        }

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // No exception handling: errors from ToVarNotNullInstance reach the caller, and null
            // yields 0 from the is-test.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type written, or 0 on exception, while the cast methods fail with -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
