/*
 * Exposes a DwfImage to a foreign caller as flat static functions. Each function takes the object
 * as an IntPtr handle, turns it back into the managed instance with
 * GenericMarshaler.ToObjInstance, calls one member, and marshals any result back as a handle, an
 * int or a one-byte bool. Every function drops PyInterruptContextException silently and passes any
 * other exception to ExchangeHost.ReportException. It then returns a fixed default, so a 0, false
 * or IntPtr.Zero result can mean a real value or a failure. The btp_ functions are a type-query
 * group: each reports its outcome as an int status and writes any converted handle through an out
 * pointer.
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
    public static class WrpCs_DwfImage_E15EBBEC
    {
        /// <summary>
        /// Passes arg_0 and the element handle unchanged to AddElement. If the second handle does
        /// not resolve to a DwfWhipDrawable, the hard cast throws and the exception is reported.
        /// The function returns nothing, so the caller learns of any failure only through that
        /// report.
        /// </summary>
        public static void call_000_AddElement(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).AddElement(arg_0, (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Both ints go straight to RemoveElement with no range check here, so any out-of-range
        /// error comes from DwfImage itself and is reported rather than returned.
        /// </summary>
        public static void call_000_RemoveElement(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).RemoveElement(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        public static int call_000_GetElementCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The count is cast to int for the return. If an exception is reported, the 0
                // below looks the same as a genuinely empty count.
                return (int)((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).GetElementCount(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// The upcast to DataStreamSupporter makes the compiler bind CacheData as declared on that
        /// base type. IsCached is read through the same base type further down.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        public static void call_000_UpdateSize(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).UpdateSize();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        public static IntPtr call_000_GetStrings(IntPtr arg_self)
        {
            try
            {
                // GetStrings is bound through the Image base type, and its result goes back to the
                // caller as an object handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).GetStrings());
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                // Pages is returned as an object handle rather than copied into a caller
                // collection. The IntPtr.Zero below is reached only when an exception occurred.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        public static int get_UnitType(IntPtr arg_self)
        {
            try
            {
                // UnitType is read through Image and cast from its enum to int. The 0 fallback
                // below is returned on failure, so a 0 result alone does not show which happened.
                return (int)((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        public static IntPtr get_Metadata(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Metadata);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The VariantArg pointer is converted to an array by SiApiArray_43813137.ToProtoArray
        /// before the assignment. If that conversion throws, the assignment never runs and Metadata
        /// keeps its old value.
        /// </summary>
        public unsafe static void set_Metadata(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Metadata = SiApiArray_43813137.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_Layers(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Layers);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// MarshalAs I1 sends the bool back as a single byte. The false fallback below also stands
        /// for a reported or interrupted call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return false;
        }

        /// <summary>
        /// Width, Height and Depth are each read through the Image base type and cast to int. Each
        /// returns 0 on failure, the same as a zero-sized value.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        public static int get_Depth(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// Returns 1 with a handle for a null value or any DwfImage, 0 for a value of another type,
        /// and -1 on any exception, interrupt included. argOut_1 is written only on the two success
        /// paths.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null variant counts as a successful cast. The handle that FromObjInstance
                    // makes for null is passed out and the function returns 1.
                    if (value == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    }
                }
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfImage casted_value;
                    // The as operator yields null instead of throwing for a mismatched type, which
                    // routes that case to the 0 result rather than to an exception.
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfImage;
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
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
        /// branch, so a null input can never reach a return of 1 here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfImage casted_value;
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfImage;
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
        /// There is no try block, so any exception from ToNotNullInstance leaves this function
        /// unreported. The is test also returns 1 for subclasses of DwfImage.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dwf.DwfImage))
                return 0;
            return 1;
        }

        /// <summary>
        /// This uses a hard cast: a handle of another type throws InvalidCastException, which is
        /// reported and gives 0, while a null object passes the cast. An interrupt also gives 0
        /// here, not the -1 of the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// Hands out a handle to the Type object for DwfImage, returning 1 on success and 0 if
        /// marshaling throws or is interrupted.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfImage)).ToPointer();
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
