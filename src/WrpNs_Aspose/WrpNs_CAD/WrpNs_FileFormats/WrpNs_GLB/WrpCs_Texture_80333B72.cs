/*
 * Forwards calls on a GLB Texture from handles. Each method resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to Texture and invokes the matching member, and object
 * results go back out through FromObjInstance. Image and sampler arguments are resolved and cast
 * the same way before the call. No exception escapes: void methods return after one, getters
 * return IntPtr.Zero, and non-interrupt exceptions are first passed to
 * ExchangeHost.ReportException. Callers therefore learn that a setter or image call failed only
 * through that reporting. The type-check methods at the end treat Texture as a reference type, so
 * a null variant is handled as well.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_Texture_80333B72
    {
        /// <summary>
        /// If a handle does not resolve to a Texture or an ImageGlb, the cast throws before
        /// SetImage runs, and the exception is reported and swallowed.
        /// </summary>
        public static void call_000_SetImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).SetImage((global::Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// C# evaluates the receiver cast on arg_self first, then arg_0 and arg_1 in order. These
        /// are passed by position to SetImages, so a bad second image stops the call before
        /// SetImages runs.
        /// </summary>
        public static void call_000_SetImages(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).SetImages((global::Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Needs only the instance handle. An exception from ClearImages is handled like those of
        /// the other calls, returning silently after reporting.
        /// </summary>
        public static void call_000_ClearImages(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).ClearImages();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero when resolving the instance or reading Sampler throws; otherwise it
        /// returns the marshaled value of the property.
        /// </summary>
        public static IntPtr get_Sampler(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).Sampler);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand side is resolved and cast to TextureSampler before the store, so a
        /// wrongly typed handle throws and leaves the existing Sampler unchanged.
        /// </summary>
        public static void set_Sampler(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).Sampler = (global::Aspose.CAD.FileFormats.GLB.TextureSampler)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only a getter is defined here for PrimaryImage. It returns zero if resolving the
        /// instance or reading the property throws.
        /// </summary>
        public static IntPtr get_PrimaryImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).PrimaryImage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors get_PrimaryImage for FallbackImage, with the same zero result on a caught
        /// exception.
        /// </summary>
        public static IntPtr get_FallbackImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_self)).FallbackImage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the struct wrappers, a null variant counts as a successful cast. It returns 1 and
        /// writes the marshaled form of null, because a Texture reference can be null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is global::Aspose.CAD.FileFormats.GLB.Texture val) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// Resolves through ToNotNullInstance, so nothing here matches the null branch of
        /// btp_CastTo. A non-Texture object gives 0 and nothing is written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.Texture val) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// Returns 1 only for a Texture instance, including subclasses, since the check is an is
        /// test. The handle lookup has no exception handling around it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src is global::Aspose.CAD.FileFormats.GLB.Texture)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test first. A mismatch throws into the handlers and yields 0, with
        /// the output left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = (global::Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_0) ;
                var res = GenericMarshaler.FromObjInstance(val);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type for Texture under the same convention: 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = GenericMarshaler.FromObjInstance(typeof( global::Aspose.CAD.FileFormats.GLB.Texture));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
