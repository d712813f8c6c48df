/*
 * Bridges Aspose.CAD's TIFF short tag object to code that passes IntPtr handles and VariantArg
 * pointers instead of .NET references. Constructors create the object and return its handle. The
 * remaining accessors look the object up with GenericMarshaler.ToObjInstance, view it as
 * TiffShortType, TiffDataType or TiffCommonArrayType depending on where the member is declared,
 * and marshal the result out. Apart from btp_IsAssignable, every method catches
 * PyInterruptContextException silently, forwards any other exception to
 * ExchangeHost.ReportException, and then returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// namespace
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
// accessor class
    public static class WrpCs_TiffShor_56E79C87
    {
        /// <summary>
        /// The int is cast to TiffTags without a range check, so any int value, defined or not,
        /// reaches the constructor.
        /// </summary>
        public static IntPtr ctor_000_TiffShortType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give IntPtr.Zero and are not reported.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The ushort is passed as is, with no enum conversion in this code.
        /// </summary>
        public static IntPtr ctor_001_TiffShortType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A wrong handle type throws InvalidCastException, which is reported. The resulting 0L
        /// looks the same as a genuine zero result.
        /// </summary>
        public static System.Int64 call_000_WriteAdditionalData(IntPtr hdl_self, IntPtr hdl_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(hdl_self)).WriteAdditionalData((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(hdl_0));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0L;
            }
        }
        
        /// <summary>
        /// Values comes back as a new handle through FromObjInstance, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Values(IntPtr hdl_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(hdl_self)).Values);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The array from SiApiArray_57AC8DC4.ToProtoArray is built before assignment, so a
        /// conversion failure leaves Values untouched and the void method returns nothing to signal
        /// it.
        /// </summary>
        public static unsafe void set_Values(IntPtr hdl_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(hdl_self)).Values = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        
        /// <summary>
        /// ElementSize is read from the TiffCommonArrayType view, and 0 doubles as the failure
        /// value.
        /// </summary>
        public static UInt32 get_ElementSize(IntPtr hdl_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(hdl_self)).ElementSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        
        /// <summary>
        /// The caller must provide argRes, into which ProtoObjectMarshaler.FromProtoInhInstance
        /// places the ValuesContainer array.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr hdl_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(hdl_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        
        /// <summary>
        /// The TagType enum is returned as its ushort value.
        /// </summary>
        public static UInt16 get_TagType(IntPtr hdl_self)
        {
            try
            {
                return (UInt16)((ushort)((Aspose.CAD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(hdl_self)).TagType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        
        public static IntPtr get_Value(IntPtr hdl_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(hdl_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// If ToVariant throws, the Value setter never runs.
        /// </summary>
        public static unsafe void set_Value(IntPtr hdl_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(hdl_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 written, 0 for a non-null object of another type, or -1 on an
        /// exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __var__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and produces a null handle.
                if (__var__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
                var __t0__ = __var__ as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType;
                // Because this uses as, a mismatch falls through to 0 without throwing, and
                // subclasses also match.
                if (!object.ReferenceEquals(__t0__, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(__t0__).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        
        /// <summary>
        /// ToNotNullInstance resolves the handle, so this method has no null-success branch like
        /// the one in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __t0__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType;
                if (!object.ReferenceEquals(__t0__, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(__t0__).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance goes to the caller
        /// unreported. Returns 1 for a TiffShortType or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType) == null) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// The explicit cast throws for an object of another type, and that returns 0 rather than
        /// the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr hdl_self, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(hdl_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        
        /// <summary>
        /// Puts a handle to typeof(TiffShortType) into argOut_0, and returns 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffShortType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
