/*
 * Exposes the DgnTagType enumeration to native callers, moving its values across as plain
 * integers. The cast helpers unpack a variant or handle and write the enum's int form, while
 * btp_AsUniEnum and btp_GetType take an int, cast it back to the enum and box it into a new
 * handle. No state is kept, so calls may come in any order. Guarded methods return a failure code
 * on any exception, and report every exception except PyInterruptContextException through
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    using Aspose.WrpGen.Interop;

    using System;
    using Aspose.CAD.FileFormats.Dgn;

    public static class WrpCs_DgnTagTy_1C034AB2
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a DgnTagType, 0 for any other
        /// content, and -1 when an exception is caught. A null variant fails the is test, so it
        /// gives 0 and argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object dummyVariable = GenericMarshaler.ToVarInstance(arg_0);
                if (dummyVariable is DgnTagType) {
                    DgnTagType dummyVariable1 = (DgnTagType)dummyVariable;
                    *argOut_1 = (int)dummyVariable1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but reads a handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                DgnTagType dummyVariable;
                object dummyCast = GenericMarshaler.ToNotNullInstance(arg_0);
                if (dummyCast is DgnTagType) {
                    dummyVariable = (DgnTagType)dummyCast;
                    *argOut_1 = (int)dummyVariable;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler here, so anything ToNotNullInstance throws reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object dummyCast = GenericMarshaler.ToNotNullInstance(arg_0);
            if (dummyCast is DgnTagType) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is not checked first, so a handle to another type throws InvalidCastException;
        /// that is reported and yields 0, which leaves only 1 and 0 as possible results.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((DgnTagType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since a C# enum cast keeps values that have no named member; 7, for
        /// example, is boxed as DgnTagType 7 and its new handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((DgnTagType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnTagType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value means GetType reports DgnTagType for every input, the same type
        /// that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((DgnTagType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }
    }
}
