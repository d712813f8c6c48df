/*
 * Lets the interop layer invoke the three methods of an ISvgResourceKeeperCallback held in a
 * handle. Each call_000 method resolves arg_self, converts the byte, string, enum or object
 * arguments to managed values, forwards the call and marshals any string result back. The btp_
 * helpers check or cast variants to the interface and return its Type. Exceptions never escape the
 * call methods: the string-returning ones give back a zero handle and the void one simply returns.
 * Ordinary exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions.WrpNs_SvgOptionsParameters
{
    public static class WrpCs_ISvgReso_C3D34285
    {
        /// <summary>
        /// The bool is passed by reference: its incoming value is copied into _arg_3, the callback
        /// may change it, and the final value goes to *argOut_3. arg_3 is marshaled as a one-byte
        /// value. arg_1 is cast to SvgImageType without a range check, so any integer reaches the
        /// callback.
        /// </summary>
        public static unsafe nint call_000_OnImageResourceReady(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, bool* argOut_3)
        {
            try
            {
                bool _arg_3 = arg_3;
                // The bytes and string are converted before the callback runs. If any conversion
                // or the callback throws, the write to *argOut_3 below is skipped and it keeps
                // whatever the caller stored there.
                string __wrp_result = ((global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .OnImageResourceReady(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)arg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), ref _arg_3);

                *argOut_3 = _arg_3;

                // The returned string goes through FromString with the PyInterrupt origin. A zero
                // handle also results from any exception above.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(__wrp_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell from the result whether the callback threw.
        /// An ordinary exception shows only through ReportException. The FontStoringArgs argument
        /// is taken with a hard cast, so a handle of another type throws inside the try.
        /// </summary>
        public static void call_000_OnFontResourceReady(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .OnFontResourceReady((global::Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoringArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return;
            }
        }

        /// <summary>
        /// Converts the bytes and the string argument before the callback runs. The string it
        /// returns is marshaled the same way as in OnImageResourceReady, with a zero handle on any
        /// exception.
        /// </summary>
        public static unsafe nint call_000_OnSvgDocumentReady(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .OnSvgDocumentReady(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrp_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and marshaled as a null handle with status 1. Any
                // non-null object must implement the interface.
                if (__wrp_value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_value).ToPointer();
                    return 1;
                }
                else if (__wrp_value is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback __wrp_ptr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_ptr).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant rather than a plain handle and rejects null through
        /// ToVarNotNullInstance. It returns 1 with the handle written when the object implements
        /// the interface, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback __wrp_ptr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_ptr).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToVarNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes a handle to the interface's Type and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return 0;
            }
        }
    }
}
