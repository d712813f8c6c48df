/*
 * Exposes TiffDataType objects to a foreign caller through flat static entry points that pass only
 * IntPtr handles, raw pointers and primitive numbers. Each entry point resolves its handle to the
 * managed object with GenericMarshaler.ToObjInstance and casts it to TiffDataType. It then calls a
 * single member and returns any object result through FromObjInstance, or through
 * VariantMarshaler.FromVariant for Value. No state is kept between calls; only the object behind a
 * handle is shared, so set_Value followed by get_Value on the same handle reads back through that
 * object. Except in btp_IsAssignable, exceptions never escape. An interrupt exception yields a
 * zero or default result without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the same neutral result is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no fields; every member is static and works only on the handles and pointers passed to
    /// it, so the same entry point serves any number of TiffDataType objects.
    /// </summary>
    public static class WrpCs_TiffData_EE475073
    {
        /// <summary>
        /// Static path that needs no TiffDataType handle: it resolves the reader handle, passes
        /// arg_1 to TiffDataType.ReadTag unchanged and returns whatever object ReadTag produces
        /// under a handle from FromObjInstance.
        /// </summary>
        public static IntPtr call_000_ReadTag(global::System.IntPtr arg_0, long arg_1)
        {
            try
            {
                // The cast to TiffStreamReader throws InvalidCastException when arg_0 resolves to
                // any other type, and that exception goes to the general catch exactly like an
                // error thrown inside ReadTag.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileFormats.Tiff.TiffDataType.ReadTag((global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, but it returns the same zero handle as the
                // reporting branch below, so a zero result alone does not say which failure
                // happened.
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// The other operand arrives as a VariantArg pointer and is converted by
        /// VariantMarshaler.ToVariant, so it can be any marshalled value rather than only a
        /// TiffDataType handle. The int result is TiffDataType.CompareTo's own. Both failure paths
        /// return 0, the value CompareTo uses for equal operands, so only the report distinguishes
        /// a failure from equality.
        /// </summary>
        public unsafe static int call_000_CompareTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The byte argument goes to GetAlignedDataSize as given and the ulong result comes back
        /// unchanged; both failure paths return 0.
        /// </summary>
        public static ulong call_000_GetAlignedDataSize(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAlignedDataSize(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The object DeepClone returns is handed out under a handle from FromObjInstance; a zero
        /// handle means the clone or the marshalling failed.
        /// </summary>
        public static IntPtr call_000_DeepClone(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// There is no return value, so the caller learns of a failed write only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all. The writer handle
        /// must resolve to a TiffStreamWriter, and arg_1 is forwarded unchanged.
        /// </summary>
        public static void call_000_WriteTag(global::System.IntPtr arg_self, global::System.IntPtr arg_0, long arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteTag((global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the long that WriteAdditionalData reports for the given writer. Both catch
        /// branches return 0, so a zero result can also mean failure.
        /// </summary>
        public static long call_000_WriteAdditionalData(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Like the other plain getters down to get_IsValid, this returns the member's value
        /// unchanged, or the type's default of 0 on either failure path.
        /// </summary>
        public static uint get_Count(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static ushort get_Id(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The explicit int cast means the caller receives a plain number rather than the member's
        /// own type.
        /// </summary>
        public static int get_TagId(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TagId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// TagType goes through int and then ushort, so only the low 16 bits survive. Any value
        /// from 0 to 65535 passes through unchanged, while 65539 would arrive as 3.
        /// </summary>
        public static ushort get_TagType(global::System.IntPtr arg_self)
        {
            try
            {
                return (ushort) (int) ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TagType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static uint get_AlignedDataSize(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlignedDataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static uint get_DataSize(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Value is boxed to object and converted by VariantMarshaler.FromVariant, so its run-time
        /// type decides how it is represented to the caller; a zero pointer means failure.
        /// </summary>
        public static IntPtr get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object) ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Mirror of get_Value: the VariantArg is converted by ToVariant and assigned to Value on
        /// the object behind arg_self. A failed conversion or assignment leaves no result for the
        /// caller, only the report.
        /// </summary>
        public unsafe static void set_Value(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The attribute fixes the bool result as a single byte, 1 for true and 0 for false; both
        /// failure paths also give 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Tiff.TiffDataType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Result codes are 1 when the variant holds null or a TiffDataType, 0 when it holds any
        /// other type, and -1 when an exception was caught. *argOut_1 is written only on a 1
        /// result.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Tiff.TiffDataType nullableInstance_0;
                global::System.Object varInstance_0;
                varInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null must be tested before the as-cast because the cast also yields null for a
                // wrong type; checking first lets null succeed while a wrong type returns 0.
                if (varInstance_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
                    return 1;
                }
                nullableInstance_0 = varInstance_0 as global::Aspose.CAD.FileFormats.Tiff.TiffDataType;
                if (nullableInstance_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullableInstance_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
        /// null branch, so only an actual TiffDataType yields 1; any other object yields 0 and a
        /// caught exception -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Tiff.TiffDataType nullableInstance_0;
                nullableInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Tiff.TiffDataType;
                if (nullableInstance_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullableInstance_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A bare is-test that returns 1 or 0. With no try block, anything ToNotNullInstance throws
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Tiff.TiffDataType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast rather than as, so an object of another type throws InvalidCastException, is
        /// reported and yields 0. There is no -1 code here; 0 covers every failure and 1 means
        /// *argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Tiff.TiffDataType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TiffDataType itself, not to any instance; returns
        /// 1 on success and 0 if marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffDataType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


}
