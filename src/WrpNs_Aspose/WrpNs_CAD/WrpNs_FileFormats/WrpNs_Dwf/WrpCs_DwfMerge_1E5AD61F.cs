/*
 * Exposes DwfMergeOptions to a foreign caller as a constructor plus getter and setter pairs for
 * the merge type, the source path, and the source and destination page-name arrays. The options
 * object always travels as an IntPtr handle, but each value crosses differently. The merge type is
 * an int cast to and from DwfMergeType, and the path is a string converted with
 * GenericMarshaler.ToString and FromString. Page names arrive as variants turned into arrays by
 * SiApiArray_CBE911FC.ToProtoArray and leave as object handles. Every function drops
 * PyInterruptContextException, reports other exceptions to ExchangeHost.ReportException and falls
 * back to a default.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwf.Whip;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf
{
    public static class WrpCs_DwfMerge_1E5AD61F
    {
        /// <summary>
        /// The IntPtr.Zero at the end is reached only if constructing or marshaling the new
        /// DwfMergeOptions throws.
        /// </summary>
        public static IntPtr ctor_000_DwfMergeOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions());
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// MergeType is cast from its enum to int. The 0 fallback on failure means a 0 result alone
        /// does not prove the stored value.
        /// </summary>
        public static int get_MergeType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeType;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// C# lets any int be cast to an enum, so for example 99 is stored as (DwfMergeType)99.
        /// This function performs no check against the defined members.
        /// </summary>
        public static void set_MergeType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeType = (global::Aspose.CAD.FileFormats.Dwf.DwfMergeType)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_SourcePath(IntPtr arg_self)
        {
            try
            {
                // The path returns through FromString with PyExceptionOrigin.PyInterrupt, and
                // IntPtr.Zero below is the failure result.
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).SourcePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString and assigned. A conversion
        /// failure leaves SourcePath unchanged because the assignment never runs.
        /// </summary>
        public unsafe static void set_SourcePath(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).SourcePath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_SourcePageNames(IntPtr arg_self)
        {
            try
            {
                // The page names come back as an object handle, not as a variant array like the
                // one set_SourcePageNames takes.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).SourcePageNames);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Uses the same SiApiArray_CBE911FC conversion as the destination setter. If the
        /// conversion throws, the previous SourcePageNames value stays in place.
        /// </summary>
        public unsafe static void set_SourcePageNames(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).SourcePageNames = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Mirrors get_SourcePageNames for the destination list and returns it as an object handle.
        /// </summary>
        public static IntPtr get_DestinationPageNames(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).DestinationPageNames);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same conversion and failure behaviour as set_SourcePageNames, applied to
        /// DestinationPageNames.
        /// </summary>
        public unsafe static void set_DestinationPageNames(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_self)).DestinationPageNames = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with a handle for null or any DwfMergeOptions, 0 for another type, and -1 on
        /// any exception, interrupt included.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (value == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    }
                }
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions casted_value;
                    // The as operator keeps a mismatch from throwing, so that case reaches the 0
                    // result.
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions;
                    if (casted_value != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(casted_value).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return -1;
        }

        /// <summary>
        /// There is no null branch, so only a real DwfMergeOptions returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions casted_value;
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions;
                    if (casted_value != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(casted_value).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return -1;
        }

        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance propagate. Subclasses also return
        /// 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// A handle of another type throws at the hard cast, is reported and gives 0. An interrupt
        /// also returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the DwfMergeOptions Type object, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }
    }
}
