/*
 * Exposes an Aspose.CAD TiffExifIfd object to native callers through flat static entry points that
 * pass nint handles instead of managed references. Each entry point uses GenericMarshaler to turn
 * a handle into the object. It then makes one constructor call, one property read or write, or one
 * type test, and marshals the result back into a handle or a plain value. Only btp_IsAssignable
 * lets exceptions escape. Everywhere else, a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff
{
    public static unsafe class WrpCs_TiffExif_4718F957
    {
        /// <summary>
        /// Returns a handle to a new default instance, or 0 if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_TiffExifIfd()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffExifIfd());
            }
            catch (PyInterruptContextException)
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
        /// The _001 suffix marks the overload that forwards one uint to the matching constructor; 0
        /// signals failure.
        /// </summary>
        public static nint ctor_001_TiffExifIfd(uint v_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffExifIfd((uint)v_0));
            }
            catch (PyInterruptContextException)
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
        /// The bool goes out as a single byte rather than the default four-byte BOOL, so the native
        /// side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasValue(nint ptr) 
        {
            try
            {
                // The cast throws if the handle names another type. The handler then returns
                // false, which the caller cannot tell apart from a real false.
                return ((Aspose.CAD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(ptr)).HasValue;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// On failure this returns 0, the same value as a stored Offset of 0.
        /// </summary>
        public static uint get_Offset(nint ptr) 
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(ptr)).Offset;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        /// Being void, a failed write is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Offset(nint ptr, uint value) 
        {
            try
            {
                ((Aspose.CAD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(ptr)).Offset = (uint)value;
            }
            catch (PyInterruptContextException)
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
        /// Three-way result: 1 when the variant holds a TiffExifIfd, 0 when it holds another type,
        /// -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* p, void** result)
        {
            try
            {
                // A null variant counts as success: null is marshalled into *result and 1 is
                // returned.
                var v = GenericMarshaler.ToVarInstance(p); if (v == null) { *result = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                    var pv = v as Aspose.CAD.FileFormats.Tiff.TiffExifIfd; if (pv != null) { *result = GenericMarshaler.FromObjInstance(pv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Uses the same 1/0/-1 scheme, but a null object from ToNotNullInstance falls through to 0
        /// instead of succeeding.
        /// </summary>
        public static int btp_CastAs(nint ptr, void** result)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(ptr); if (v != null) { var pv = v as Aspose.CAD.FileFormats.Tiff.TiffExifIfd; if (pv != null) { *result = GenericMarshaler.FromObjInstance(pv).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint ptr)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming a return code.
            var v = GenericMarshaler.ToNotNullInstance(ptr); if (!(v is Aspose.CAD.FileFormats.Tiff.TiffExifIfd)) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast replaces the as-test, so a wrong type throws InvalidCastException, which
        /// is reported and turned into 0; there is no -1 here.
        /// </summary>
        public static int btp_ReInterpretObj(nint ptr, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(ptr))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the Type object for TiffExifIfd, not to an instance.
        /// </summary>
        public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffExifIfd)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
