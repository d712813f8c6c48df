/*
 * Exposes DracoImage to unmanaged callers through handle-based Cdecl exports. Each export resolves
 * arg_self to a DracoImage and then reads or writes one member. CacheData and IsCached are reached
 * through a DataStreamSupporter view, and Width, Height and Depth through an Image view; Indices
 * is read and written directly. Values cross the boundary either as handles (Indices), as ints and
 * a one-byte bool, or as variant arguments converted on the way in. The btp_ exports test, cast
 * and reinterpret arbitrary handles against DracoImage and return its System.Type. Except in
 * btp_IsAssignable, interrupts are swallowed and other exceptions are reported to ExchangeHost
 * before a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Draco
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Draco;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DracoIma_A1CC3851
    {
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static void call_000_CacheData(nint arg_self)
        {
            // CacheData is called on the DataStreamSupporter view of the image. There is no return
            // value, so a failure shows up only through ExchangeHost.
            try
            {
                ((DataStreamSupporter)(DracoImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
            }
            catch (PyInterruptContextException pyi)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static nint get_Indices(nint arg_self)
        {
            try
            {
                // The current Indices value is wrapped as a new handle. A bad arg_self gives a
                // zero handle through the catches.
                return GenericMarshaler.FromObjInstance(((DracoImage)GenericMarshaler.ToObjInstance(arg_self)).Indices);
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe void set_Indices(nint arg_self, VariantArg* arg_0)
        {
            // The incoming variant is converted by SiApiArray_A4A29720.ToProtoArray with
            // PyExceptionOrigin.PyInterrupt before assignment. If the conversion or the cast
            // throws, the catches run and Indices keeps its old value.
            try
            {
                ((DracoImage)GenericMarshaler.ToObjInstance(arg_self)).Indices = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyi)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int get_Width(nint arg_self)
        {
            try
            {
                // Width is read through the Image view. On failure the caller receives 0, the same
                // as a real zero width.
                return ((Image)(DracoImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int get_Height(nint arg_self)
        {
            try
            {
                // Height is read the same way as Width and also falls back to 0 when an exception
                // is caught.
                return ((Image)(DracoImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int get_Depth(nint arg_self)
        {
            try
            {
                // Depth is read the same way as Width and Height, with 0 as the fallback on error.
                return ((Image)(DracoImage)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute sends the bool as a single byte, 1 for true and 0 for false.
        /// The foreign side must read one byte, not a four-byte int.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            try
            {
                // IsCached comes from the DataStreamSupporter view. A caught exception returns
                // false, which looks the same as an image that is not cached.
                return ((DataStreamSupporter)(DracoImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DracoImage, with the handle written to argOut_1. It
        /// returns 0 for any other value and -1 when an exception was caught.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instVal = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null passes as a successful cast: the handle FromObjInstance makes for null
                    // is written and 1 returned.
                    if (instVal == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instVal).ToPointer();
                        return 1;
                    }
                    // The as operator gives null for a non-DracoImage, so ReferenceEquals
                    // distinguishes match from mismatch without throwing.
                    DracoImage retVal = instVal as DracoImage;
                    if (!ReferenceEquals(retVal, null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
                // null-success branch.
                DracoImage instVal = GenericMarshaler.ToNotNullInstance(arg_0) as DracoImage;
                {
                    if (!ReferenceEquals(instVal, null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instVal).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                // Returns 1 or 0. There is no try block, so exceptions from ToNotNullInstance
                // reach the caller.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DracoImage)
                {
                    return 1;
                }
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object inObj = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // A direct cast throws InvalidCastException for a non-DracoImage, and the
                    // catches turn that into 0. A null object casts without error, so it yields 1.
                    nint tmpObj = GenericMarshaler.FromObjInstance(((DracoImage)inObj));
                    *argOut_1 = tmpObj.ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Supplies a handle to typeof(DracoImage) and returns 1, or returns 0 after a
                // caught exception.
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(typeof(DracoImage));
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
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
