/*
 * Lets handle-based callers create and use Aspose.CAD TIFF signed-rational tag objects. Each
 * constructor wraps a new TiffSRationalType in a handle via FromNotNullInstance. The property and
 * method accessors turn that handle back into the object, cast it to the class that owns the
 * member (TiffSRationalType, TiffDataType or TiffCommonArrayType), and convert values across with
 * GenericMarshaler, VariantMarshaler or ProtoObjectMarshaler. Failures never escape the methods,
 * except in btp_IsAssignable: interrupts are swallowed, other exceptions are reported to
 * ExchangeHost, and a fixed default comes back.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// namespace
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
// accessor class
    public static class WrpCs_TiffSRat_5D177002
    {
        /// <summary>
        /// The int argument becomes a TiffTags value by a plain cast, with no check that it names a
        /// defined member.
        /// </summary>
        public static IntPtr ctor_000_TiffSRationalType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with no report to ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The ushort overload hands the tag number to the constructor unchanged.
        /// </summary>
        public static IntPtr ctor_001_TiffSRationalType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType(arg_0));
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
        /// hdl_self is viewed as TiffDataType and hdl_0 as TiffStreamWriter. If either cast or the
        /// write throws, 0L is returned, so the caller cannot rely on the return alone to spot
        /// failure.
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
        /// The Values array is returned as a fresh handle from FromObjInstance, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Values(IntPtr hdl_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)GenericMarshaler.ToObjInstance(hdl_self)).Values);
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
        /// SiApiArray_2F93040D.ToProtoArray runs before the setter, so a conversion error leaves
        /// Values unchanged. Because the method is void, the error is visible only through the
        /// report.
        /// </summary>
        public static unsafe void set_Values(IntPtr hdl_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)GenericMarshaler.ToObjInstance(hdl_self)).Values = SiApiArray_2F93040D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// The array is delivered through argRes, which the caller must supply, rather than as a
        /// return value.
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
        /// On interrupt or error this returns 0, the same value a real ElementSize of zero would
        /// give.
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
        /// Casting TagType to ushort gives the caller the enum's underlying number.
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
        
        /// <summary>
        /// The untyped Value is converted to a variant handle, and PyExceptionOrigin.PyInterrupt is
        /// passed along to the marshaler.
        /// </summary>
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
        /// A throwing ToVariant stops the assignment, so Value keeps its previous content.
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
        /// Return codes are 1 on success with argOut_1 set, 0 on a type mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __var__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1, and the marshaled null handle is written to
                // argOut_1.
                if (__var__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
                var __t0__ = __var__ as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType;
                // A subclass of TiffSRationalType passes this test as well.
                if (!object.ReferenceEquals(__t0__, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(__t0__).ToPointer(); return 1; }
                // Reached only for a non-null object that is not a TiffSRationalType, and argOut_1
                // is not written.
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
        /// The handle is resolved with ToNotNullInstance, so there is no separate null-success path
        /// as there is in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __t0__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType;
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
        /// This method is unguarded by try, so exceptions propagate to the caller. Otherwise it
        /// yields 1 for a TiffSRationalType or a subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType) == null) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// The explicit cast throws for a foreign type, and that case yields 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr hdl_self, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)GenericMarshaler.ToObjInstance(hdl_self))).ToPointer();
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
        /// argOut_0 receives a handle to the System.Type of TiffSRationalType, and 1 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSRationalType)).ToPointer();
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
