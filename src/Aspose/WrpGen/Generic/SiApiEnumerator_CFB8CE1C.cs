/*
 * Makes an IEnumerator<ICadBoundaryPathEntity> usable from native code through static methods that
 * return integer status codes. MoveNext resolves a GCHandle pointer to the enumerator and hands
 * the current entity, together with the caller's PyObjectOutArg, to
 * GenericMarshaler.FromImplInstance. The cast and type methods instead write a pointer obtained
 * from FromObjInstance. The methods that take a variant first unwrap a VariantArg. Exceptions
 * other than PyInterruptContextException are reported to ExchangeHost before a failure code is
 * returned, and btp_IsAssignable catches none.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CFB8CE1C
    {
        /// <summary>
        /// 0 means argOut_0 was filled, 1 means no elements remain, and 2 means an exception; an
        /// empty enumerator returns 1 on the first call.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> inst = (IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    // FromImplInstance receives argOut_0 directly instead of returning a pointer
                    // for this method to store.
                    GenericMarshaler.FromImplInstance(inst.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // Reports the exception and returns 2; the same code comes back from the
                // PyInterruptContextException branch without a report.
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
                // Null casts successfully: the marshaled null goes to argOut_1 and 1 is returned,
                // whereas a mismatch below ends in 0.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> casted = inst_0 as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>;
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
                // Both a null from ToVarNotNullInstance and a non-matching object leave inst_0
                // null, giving 0 with argOut_1 unwritten.
                IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>;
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
            // No try block, so exceptions from ToVarNotNullInstance reach the caller; null fails
            // the is-test and yields 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type written, or 0 on exception, unlike the -1 failure of the cast
        /// methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)).ToPointer();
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
