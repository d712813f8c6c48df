/*
 * Exposes a TIFF signed-long tag object from Aspose.CAD to a caller that holds only IntPtr handles
 * and VariantArg pointers. The constructors return a handle to a new object. Every other accessor
 * resolves a handle with GenericMarshaler.ToObjInstance, casts it to TiffSLongType or to the base
 * type (TiffDataType or TiffCommonArrayType) that declares the member, and marshals the result
 * back. Every method except btp_IsAssignable catches PyInterruptContextException without reporting
 * it, passes other exceptions to ExchangeHost.ReportException, and returns a default such as
 * IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// namespace
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
// accessor class
    public static class WrpCs_TiffSLon_35305588
    {
        /// <summary>
        /// The int tag is cast straight to TiffTags, and C# enum casts do no range check, so an
        /// argument of 70000 reaches the constructor as (TiffTags)70000.
        /// </summary>
        public static IntPtr ctor_000_TiffSLongType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero without being reported.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// This overload passes the raw ushort tag to the constructor with no enum cast.
        /// </summary>
        public static IntPtr ctor_001_TiffSLongType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType(arg_0));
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
        /// Both handles are cast, and a wrong type throws InvalidCastException. That exception is
        /// reported and 0L is returned, so a 0 result alone does not tell a genuine zero apart from
        /// a failure.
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
        
        public static IntPtr get_Values(IntPtr hdl_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType)GenericMarshaler.ToObjInstance(hdl_self)).Values);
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
        /// The right side is evaluated before the setter runs, so if
        /// SiApiArray_A4A29720.ToProtoArray throws, Values keeps its old array and the void return
        /// gives the caller no status.
        /// </summary>
        public static unsafe void set_Values(IntPtr hdl_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType)GenericMarshaler.ToObjInstance(hdl_self)).Values = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// The result goes into the caller-supplied argRes via
        /// ProtoObjectMarshaler.FromProtoInhInstance rather than through a return value.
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
        /// ElementSize is read through the TiffCommonArrayType view, and 0 is also the failure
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
        /// The TagType enum is narrowed to its ushort numeric value for the caller.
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
        /// If VariantMarshaler.ToVariant throws, the Value setter is never called and Value stays
        /// as it was.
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
        /// Returns 1 after writing argOut_1, 0 for a non-null value of another type, and -1 on an
        /// exception. On 0 and -1, argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __var__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 is returned.
                if (__var__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
                var __t0__ = __var__ as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType;
                // The as operator plus ReferenceEquals turns a mismatch into 0 instead of an
                // exception, and subclasses of TiffSLongType also match.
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
        /// This method starts from a handle resolved with ToNotNullInstance, so unlike btp_CastTo
        /// it has no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __t0__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType;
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
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// unreported. Returns 1 for a TiffSLongType or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType) == null) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// A handle to an object of another type makes the explicit cast throw, which yields 0 here
        /// rather than the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr hdl_self, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType)GenericMarshaler.ToObjInstance(hdl_self))).ToPointer();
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
        /// Writes a handle to typeof(TiffSLongType) into argOut_0, and returns 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSLongType)).ToPointer();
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
