/*
 * Exposes an AdaptiveBinarizer to a native host through static entry points that pass objects as
 * nint handles. The constructor entry returns a handle, and the caller passes that handle back as
 * arg_self to Preprocess and to the WindowSize and Offset accessors. Each of these turns the
 * handle back into the object with GenericMarshaler.ToObjInstance and casts it. The btp_ helpers
 * let the host test, convert and describe handles. Exceptions are not thrown back across the
 * boundary: most are passed to ExchangeHost.ReportException and a failure value is returned, while
 * a PyInterruptContextException returns that same value without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using Aspose.CAD;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Adaptive_70018F06
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling failed; the host
        /// has to look for a reported exception to tell why.
        /// </summary>
        public static nint ctor_000_AdaptiveBinarizer()
        {
            try
            {
                // FromNotNullInstance fits here because a `new` expression cannot yield null.
                return GenericMarshaler.FromNotNullInstance(new AdaptiveBinarizer());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; only the failure value
                // goes back.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must be a handle to an AdaptiveBinarizer, or the cast throws
        /// InvalidCastException, which is reported, and the method returns 0. arg_1 and arg_2 go to
        /// Preprocess unchanged, so any range rules on them belong to AdaptiveBinarizer.
        /// </summary>
        public static unsafe nint call_000_Preprocess(nint arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                // The steps run in order: resolve arg_self, copy the input with ToBytes, call
                // Preprocess, then wrap the returned bytes with FromBytes. A failure at any step
                // ends in the catch blocks.
                return GenericMarshaler.FromBytes(((AdaptiveBinarizer)GenericMarshaler.ToObjInstance(arg_self)).Preprocess(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2));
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

        /// <summary>
        /// A failed read returns 0, which matches a real WindowSize of 0, so a 0 result alone does
        /// not prove success.
        /// </summary>
        public static int get_WindowSize(nint arg_self)
        {
            try
            {
                return ((AdaptiveBinarizer)GenericMarshaler.ToObjInstance(arg_self)).WindowSize;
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

        /// <summary>
        /// There is no return value, so a rejected value or a bad handle shows up only through
        /// ReportException.
        /// </summary>
        public static void set_WindowSize(nint arg_self, int arg_0)
        {
            try
            {
                ((AdaptiveBinarizer)GenericMarshaler.ToObjInstance(arg_self)).WindowSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same contract as get_WindowSize: 0 is both a possible Offset and the failure result.
        /// </summary>
        public static int get_Offset(nint arg_self)
        {
            try
            {
                return ((AdaptiveBinarizer)GenericMarshaler.ToObjInstance(arg_self)).Offset;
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

        /// <summary>
        /// The int is stored as given; this entry point does no range check of its own.
        /// </summary>
        public static void set_Offset(nint arg_self, int arg_0)
        {
            try
            {
                ((AdaptiveBinarizer)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 means a handle was written to argOut_1, 0 means the variant holds some
        /// other type and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a null handle is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Because this uses `as`, instances of types derived from AdaptiveBinarizer also
                // pass.
                AdaptiveBinarizer? src = obj as AdaptiveBinarizer;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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

        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle and has no separate null branch.
        /// Its codes are 1, 0 and -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                AdaptiveBinarizer? obj = GenericMarshaler.ToNotNullInstance(arg_0) as AdaptiveBinarizer;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// without going through ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AdaptiveBinarizer))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses a direct cast instead of `as`, so a mismatched handle throws, is reported, and
        /// gives 0. That 0 is the failure code here, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AdaptiveBinarizer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type object for AdaptiveBinarizer. It needs no input
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AdaptiveBinarizer)).ToPointer();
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
