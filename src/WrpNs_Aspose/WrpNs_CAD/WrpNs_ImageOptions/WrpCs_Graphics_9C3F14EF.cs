/*
 * Wraps GraphicsOptions with a parameterless constructor, three enum-valued properties exchanged
 * as plain ints, and the btp_ cast protocol. Getters cast the enum to int, and setters cast the
 * incoming int back to the matching Aspose.CAD enum, so the host must use the same numeric values
 * as those enums. Failures are reported to ExchangeHost and become IntPtr.Zero, 0 or a status
 * code, except in btp_IsAssignable, which has no handler.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_Graphics_9C3F14EF
    {
        /// <summary>
        /// Returns the new GraphicsOptions handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_GraphicsOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.GraphicsOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Returns TextRenderingHint as its int value. 0 is also returned after an error, so it
        /// cannot by itself tell a real value of 0 from a failure.
        /// </summary>
        public static int get_TextRenderingHint(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to Aspose.CAD.TextRenderingHint. C# allows that cast for any
        /// int, so a value with no defined member, e.g. 999, reaches the property setter without a
        /// check in this wrapper.
        /// </summary>
        public static void set_TextRenderingHint(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (Aspose.CAD.TextRenderingHint)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// SmoothingMode leaves as its int value, and a failure also gives 0.
        /// </summary>
        public static int get_SmoothingMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// As with TextRenderingHint, any int becomes a SmoothingMode without range checking here.
        /// </summary>
        public static void set_SmoothingMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (Aspose.CAD.SmoothingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// InterpolationMode is returned as an int, and an error yields 0.
        /// </summary>
        public static int get_InterpolationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// The int is converted to Aspose.CAD.InterpolationMode by a plain cast; whether the value
        /// is valid is left to the property setter.
        /// </summary>
        public static void set_InterpolationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (Aspose.CAD.InterpolationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or any GraphicsOptions (subclasses included), 0 for another
        /// type and -1 after an exception. argOut_1 is untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vi_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (vi_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi_0).ToPointer();
                    return 1;
                }
                if (vi_0 is Aspose.CAD.ImageOptions.GraphicsOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GraphicsOptions)vi_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance twice, once to test with is and once to cast.
        /// Uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GraphicsOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from an is test; nothing here catches exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GraphicsOptions))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts with no prior test, so a mismatched object throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle for typeof(GraphicsOptions) into argOut_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.GraphicsOptions)).ToPointer();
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
