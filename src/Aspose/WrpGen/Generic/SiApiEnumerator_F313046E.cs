/*
 * Steps an IEnumerator of IDrawingLayout objects held behind a GCHandle pointer and supplies the
 * btp_ type checks and conversions for that enumerator type. The enumerator behind the handle
 * keeps the position between calls, and the handle is never freed here. MoveNext answers 0, 1 or
 * 2, while the cast methods answer 1, 0 or -1.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F313046E
    {
        /// <summary>
        /// Returns 0 with the next element in the PyObjectOutArg, 1 at the end of the sequence and
        /// 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEnumerator<global::Aspose.CAD.IDrawingLayout> enumerator = (IEnumerator<global::Aspose.CAD.IDrawingLayout>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    // Elements are written through FromImplInstance into the out argument, instead
                    // of as a raw pointer as with the struct and CadLayout enumerators.
                    GenericMarshaler.FromImplInstance(enumerator.Current, argOut_0);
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

            // Reached only when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Returns 1 for null or any IEnumerator of IDrawingLayout after writing argOut_1, 0 for
        /// other values without writing it, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                var enumerator = obj as IEnumerator<global::Aspose.CAD.IDrawingLayout>;
                if (enumerator != null) { *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer(); return 1; }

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
        /// Same as btp_CastTo except that the value comes from ToVarNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.CAD.IDrawingLayout>;
                if (enumerator != null) { *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer(); return 1; }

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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.IDrawingLayout>) ? 0 : 1;
        }

        /// <summary>
        /// Returns 1 after writing the enumerator Type, or 0 on failure rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.IDrawingLayout>)).ToPointer();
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
