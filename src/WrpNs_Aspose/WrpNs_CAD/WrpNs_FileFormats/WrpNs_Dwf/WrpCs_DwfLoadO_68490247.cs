/*
 * Lets a foreign caller create DwfLoadOptions and read or write its ApplyCameraFieldsClip flag.
 * The options object crosses the boundary as an IntPtr handle and the flag as a single byte.
 * Errors follow one pattern: PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and IntPtr.Zero or false is returned. The btp_ functions check and
 * convert handles against DwfLoadOptions with the usual 1, 0 and -1 status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwf.Whip;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf
{
    public static class WrpCs_DwfLoadO_68490247
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object cannot be null. The
        /// IntPtr.Zero at the end is reached only when construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_DwfLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions());
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// false is both a legal flag value and the failure result, so the caller cannot tell a
        /// reported error from a cleared flag by the return alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyCameraFieldsClip(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyCameraFieldsClip;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return false;
        }

        /// <summary>
        /// The caller's byte is read as a bool through MarshalAs I1 and stored directly. Nothing
        /// here checks the options object's state first.
        /// </summary>
        public static void set_ApplyCameraFieldsClip(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyCameraFieldsClip = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with a handle for null or any DwfLoadOptions, 0 for another type, and -1 on
        /// any exception.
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
                    global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions casted_value;
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions;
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
        /// Without a null branch, only a real DwfLoadOptions returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions casted_value;
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions;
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
        /// No try block, so exceptions propagate. The is test accepts subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched handle throws at the hard cast, is reported and gives 0. An interrupt also
        /// gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the DwfLoadOptions Type object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfLoadOptions)).ToPointer();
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
