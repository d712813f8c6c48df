/*
 * Exposes a TiffStreamReader to a foreign caller through static entry points that pass only
 * handles, raw pointers and plain values. A constructor must run first, because the handle it
 * returns is the arg_self that every read, property and cast call turns back into the managed
 * reader through GenericMarshaler.ToObjInstance. Each entry point makes exactly one call on the
 * reader and converts the result back into a handle or a plain number. No exception crosses the
 * boundary except in btp_IsAssignable. PyInterruptContextException is swallowed silently, and any
 * other exception goes to ExchangeHost.ReportException, after which a zero, false or null handle
 * is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    /// <summary>
    /// Stateless entry points; all state lives in the reader objects that the handles refer to, so
    /// one reader handle can be used across many calls.
    /// </summary>
    public unsafe static class WrpCs_TiffStre_8C97897A
    {
        /// <summary>
        /// Builds a reader over a byte buffer; ToBytes turns the caller's PyBytesArg pointer into
        /// the managed byte array the constructor takes.
        /// </summary>
        public static IntPtr ctor_000_TiffStreamReader(PyBytesArg* arg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object can't be
                // null, so a non-zero handle means the reader exists.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the caller only sees the zero handle
                // and must treat it as "no reader".
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                // Other failures, such as the constructor rejecting the buffer, are handed to the
                // host before the zero handle is returned, so zero is the only failure sign in the
                // return value.
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Same as the byte-array constructor but forwards arg_1 unchanged as the reader
        /// constructor's second argument.
        /// </summary>
        public static IntPtr ctor_001_TiffStreamReader(PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Forwards arg_1 and arg_2 in that order after the buffer; a wrong order can't be caught
        /// here because both are plain ints.
        /// </summary>
        public static IntPtr ctor_002_TiffStreamReader(PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Builds a reader over an existing StreamContainer handle; if the handle wraps some other
        /// type, the cast throws, the error is reported, and zero comes back.
        /// </summary>
        public static IntPtr ctor_003_TiffStreamReader(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader((Aspose.CAD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Reads into a caller-supplied buffer and returns the reader's long result; arg_1, arg_2
        /// and arg_3 are passed through in order without checks.
        /// </summary>
        public static long call_000_ReadBytes(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, long arg_2, long arg_3)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadBytes(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                // A zero here can't be told apart from a genuine zero result, so callers have to
                // rely on the host's reported error to know which happened.
                return (long)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (long)(0);
            }
        }
        /// <summary>
        /// Overload that returns a new byte array as a handle via FromBytes, using arg_0 and arg_1
        /// unchanged, instead of filling a caller buffer.
        /// </summary>
        public static IntPtr call_001_ReadBytes(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadBytes(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Scalar reads take one long, passed unchanged to the reader; on failure 0.0 comes back,
        /// the same as a stored zero.
        /// </summary>
        public static double call_000_ReadDouble(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadDouble(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (double)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (double)(0);
            }
        }
        /// <summary>
        /// Array results go out through FromObjInstance rather than FromNotNullInstance, so this
        /// path has no not-null requirement on what the reader returns.
        /// </summary>
        public static IntPtr call_000_ReadDoubleArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadDoubleArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Same single-value pattern as ReadDouble, returning a float.
        /// </summary>
        public static float call_000_ReadFloat(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFloat(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (float)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)(0);
            }
        }
        /// <summary>
        /// Same pattern as ReadDoubleArray: arg_0 and arg_1 pass through unchanged, and the array
        /// comes back as a handle.
        /// </summary>
        public static IntPtr call_000_ReadFloatArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFloatArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// A rational comes back as an object handle rather than a number, so a failed read yields
        /// a zero handle, not a zero value.
        /// </summary>
        public static IntPtr call_000_ReadRational(IntPtr arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadRational(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Signed counterpart of ReadRational, with the same handle-or-zero result.
        /// </summary>
        public static IntPtr call_000_ReadSRational(IntPtr arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSRational(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Both array arguments are forwarded unchanged, and the result array is wrapped as one
        /// handle.
        /// </summary>
        public static IntPtr call_000_ReadRationalArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadRationalArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Signed rational array, wrapped the same way as ReadRationalArray.
        /// </summary>
        public static IntPtr call_000_ReadSRationalArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSRationalArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Returns the reader's sbyte directly; 0 on any caught failure.
        /// </summary>
        public static sbyte call_000_ReadSByte(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSByte(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (sbyte)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (sbyte)(0);
            }
        }
        /// <summary>
        /// Returns the sbyte array as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadSByteArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSByteArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// ReadSLong yields a 32-bit int, as its return type shows; 0 on failure.
        /// </summary>
        public static int call_000_ReadSLong(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSLong(arg_0);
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
        /// Returns the 32-bit signed array as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadSLongArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSLongArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Returns a 16-bit signed value; 0 on failure.
        /// </summary>
        public static short call_000_ReadSShort(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSShort(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (short)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (short)(0);
            }
        }
        /// <summary>
        /// Returns the 16-bit signed array as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadSShortArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSShortArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Returns a 32-bit unsigned value; 0 on failure.
        /// </summary>
        public static uint call_000_ReadUInt(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadUInt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (uint)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (uint)(0);
            }
        }
        /// <summary>
        /// Returns the 32-bit unsigned array as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadUIntArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadUIntArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// ReadULong also returns uint, the same width as ReadUInt, so callers get 32 bits from
        /// both.
        /// </summary>
        public static uint call_000_ReadULong(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadULong(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (uint)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (uint)(0);
            }
        }
        /// <summary>
        /// Array form of ReadULong, returned as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadULongArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadULongArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Returns a 16-bit unsigned value; 0 on failure.
        /// </summary>
        public static ushort call_000_ReadUShort(IntPtr arg_self, long arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadUShort(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (ushort)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (ushort)(0);
            }
        }
        /// <summary>
        /// Returns the 16-bit unsigned array as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadUShortArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadUShortArray(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Passes arg_0 to the reader and returns the resulting StreamContainer as a handle, which
        /// can in turn feed ctor_003_TiffStreamReader.
        /// </summary>
        public static IntPtr call_000_ToStreamContainer(IntPtr arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ToStreamContainer(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Length getter; a zero result may mean an empty source or a caught failure.
        /// </summary>
        public static long get_Length(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return (long)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (long)(0);
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte so the caller reads 0 or 1 rather than a four-byte
        /// value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ThrowExceptions(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ThrowExceptions;
            }
            catch (PyInterruptContextException)
            {
                return (bool)(false);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (bool)(false);
            }
        }
        /// <summary>
        /// Setter with no return value, so a failed set is visible only through the host's report,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_ThrowExceptions(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ThrowExceptions = arg_0;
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
        /// Cast check on a variant: returns 1 with the handle written to argOut_1 on a match, 0
        /// when the object is not a TiffStreamReader, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from null is
                // written out, so a result of 1 doesn't promise a live reader.
                if (instObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                // The "as" cast yields null instead of throwing, so a variant holding, for
                // example, a string falls through to the 0 result.
                Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader instTgt = instObj as Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader;
                if (instTgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instTgt).ToPointer();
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
        /// Takes a plain handle rather than a variant and uses ToNotNullInstance, so unlike
        /// btp_CastTo there is no branch that returns 1 for null.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader instTgt = instObj as Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader;
                if (instTgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instTgt).ToPointer();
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
        /// There is no try/catch here, unlike the other entry points, so any exception from
        /// ToNotNullInstance is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instObj is Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unchecked cast: 1 on success, and 0 for a wrong type or any other caught failure, with
        /// no separate -1 error code.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for TiffStreamReader; 1 on success, 0 on a caught
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader)).ToPointer();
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
