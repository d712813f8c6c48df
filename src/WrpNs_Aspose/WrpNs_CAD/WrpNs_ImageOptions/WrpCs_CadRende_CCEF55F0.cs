/*
 * Exposes a CadRenderResult object to a native caller through a constructor that returns a handle,
 * getters for two properties, and the btp_ helpers that cast and type-check handles. Each property
 * call turns arg_self back into the object with GenericMarshaler.ToObjInstance and casts it, so a
 * handle to another type fails inside the try. Exceptions follow one rule in every function but
 * btp_IsAssignable: an interrupt exception is swallowed, any other goes to
 * ExchangeHost.ReportException, and a default value is returned. No setters exist here, so callers
 * can only read the result's state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_CadRende_CCEF55F0
    {
        /// <summary>
        /// Returns a handle to a new, empty result object, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_CadRenderResult()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.CadRenderResult());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the Failures list into the caller's argRes through FromProtoInhInstance, typed as
        /// List&lt;RenderResult&gt;, instead of returning a handle. The caller reads the list from
        /// argRes after the call.
        /// </summary>
        public static unsafe void get_Failures(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.CAD.ImageOptions.RenderResult>>(((global::Aspose.CAD.ImageOptions.CadRenderResult)GenericMarshaler.ToObjInstance(arg_self)).Failures, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsRenderComplete(IntPtr arg_self)
        {
            try
            {
                // A false return means either the stored flag is false or the call failed, and the
                // return alone cannot separate the two.
                return ((global::Aspose.CAD.ImageOptions.CadRenderResult)GenericMarshaler.ToObjInstance(arg_self)).IsRenderComplete;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 for null or a CadRenderResult, 0 for an object of another type, and -1 on
        /// exception, writing the handle through argOut_1 only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var result_0 = arg as global::Aspose.CAD.ImageOptions.CadRenderResult;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null success
                // case.
                var result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.CadRenderResult;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.CadRenderResult))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so a handle of another type is reported and returns 0, the same as an
        /// interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.CadRenderResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the CadRenderResult Type object and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.CadRenderResult)).ToPointer();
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
