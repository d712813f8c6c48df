/*
 * Gives native callers access to a LightBuilder. Clone returns a handle to the result of
 * LightBuilder.Clone, and Intensity crosses the boundary as a raw float rather than a handle. The
 * btp_ functions follow the same cast and type-test contract as the other type wrappers, returning
 * 1, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static unsafe class WrpCs_LightBui_2B28A63E
    {
        /// <summary>
        /// Returns a handle to the result of LightBuilder.Clone, or 0 if it throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_call_000_Clone")]
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Clone());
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
        /// Reads Intensity as a float. On any exception 0f comes back, which the caller can tell
        /// apart from a real intensity of zero only by the report sent to ExchangeHost, and an
        /// interrupt sends no report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Intensity")]
        public static float get_Intensity(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Intensity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns the float exactly as received, so any range rule is whatever the LightBuilder
        /// setter enforces.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_set_Intensity")]
        public static void set_Intensity(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Intensity = arg_0;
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
        /// Returns 1 with a handle for null or for a LightBuilder or subtype, 0 for another type,
        /// and -1 if an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_CastTo")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? castTarget = GenericMarshaler.ToVarInstance(arg_0);
                if (castTarget is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder? castRes_000 = castTarget as global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder;
                if (!ReferenceEquals(castRes_000, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_000).ToPointer();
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
        /// Plain-handle form of btp_CastTo, without the null branch: 1 on a match, 0 on a mismatch,
        /// -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_CastAs")]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder? castRes_000 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder;
                if (!ReferenceEquals(castRes_000, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_000).ToPointer();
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
        /// Returns 1 if the object is a LightBuilder or a subtype, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast to LightBuilder. A wrong type is reported as an InvalidCastException, and
        /// the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
        /// Writes a handle to typeof(LightBuilder) and returns 1 on success, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_TypeOf")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)).ToPointer();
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
