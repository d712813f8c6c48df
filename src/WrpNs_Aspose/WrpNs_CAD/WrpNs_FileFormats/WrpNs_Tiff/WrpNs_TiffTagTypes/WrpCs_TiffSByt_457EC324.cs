/*
 * Gives an outside host access to the library's TiffSByteType through static entry points working
 * on nint handles and raw pointers. A call unwraps its handle with GenericMarshaler, casts it to
 * TiffSByteType, and upcasts to TiffDataType or TiffCommonArrayType where the member is inherited.
 * It performs a single construction, call or property access and then marshals the result. Nothing
 * is stored between calls, so apart from obtaining a handle first the order of calls is free.
 * Every exception stops at the boundary: an interrupt is dropped, and others are passed to
 * ExchangeHost.ReportException before a default value or status code is returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Tiff.TiffTagTypes;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    
    /// <summary>
    /// Declares no fields or shared state. Passing a handle that does not wrap a TiffSByteType
    /// makes the cast throw and the method return its default.
    /// </summary>
    public static class  WrpCs_TiffSByt_457EC324
    {

    
    
            /// <summary>
            /// Casts the int to TiffTags without any range check before constructing the
            /// TiffSByteType, so unnamed tag numbers pass through. The result is a non-null handle,
            /// or zero if construction threw.
            /// </summary>
            public static nint ctor_000_TiffSByteType(  int    arg_0   )
            {
                try
                {
                    
                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)(arg_0)));
                }
                catch (PyInterruptContextException interrex)
                {
                    // Unlike the catch below, this path logs nothing, so an interrupt is seen only
                    // as the zero handle.
                    return default(nint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(nint);
                }
            }
    
    
            /// <summary>
            /// The ushort overload hands the tag number to the library's UInt16 constructor
            /// unchanged.
            /// </summary>
            public static nint ctor_001_TiffSByteType(  ushort   arg_0   )
            {
                try
                {
                    
                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType((System.UInt16)(arg_0)));
                }
                catch (PyInterruptContextException interrex)
                {
                    return default(nint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(nint);
                }
            }
    
    
            /// <summary>
            /// Reaches WriteAdditionalData through TiffDataType and unwraps arg_0 as a
            /// TiffStreamWriter. A wrong writer type throws on the cast, and as with every failure
            /// the result is 0, the same as a genuine zero.
            /// </summary>
            public static long call_000_WriteAdditionalData(  nint   arg_self    ,  nint   arg_0   )
            {
                try
                {
                    
                    return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self)))).WriteAdditionalData((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance((arg_0)));
                }
                catch (PyInterruptContextException interrex)
                {
                    return default(long);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(long);
                }
            }
    
    
            /// <summary>
            /// FromObjInstance also wraps null (btp_CastTo relies on this), so an unset Values
            /// array is returned rather than treated as an error.
            /// </summary>
            public static nint get_Values(  nint   arg_self   )
            {
                try
                {
                    
                    return GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self))).Values));
                }
                catch (PyInterruptContextException interrex)
                {
                    return default(nint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(nint);
                }
            }
    
    
            /// <summary>
            /// SiApiArray_CF33F510.ToProtoArray converts the variant first, and only then is Values
            /// assigned. A failed conversion leaves the old array in place.
            /// </summary>
            public static unsafe void set_Values(  nint   arg_self    ,  VariantArg*   arg_0   )
            {
                try
                {
                    (((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self)))).Values = Aspose.WrpGen.Generic.SiApiArray_CF33F510.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException interrex)
                {
                    
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                }
            }
    
    
            /// <summary>
            /// Marshals the inherited ValuesContainer, read through TiffCommonArrayType, into
            /// argRes as a System.Array. Being void, the method reports failure only through
            /// ExchangeHost, and not at all for interrupts.
            /// </summary>
            public static unsafe void get_ValuesContainer(  nint   arg_self    ,  PyCollectionArg*   argRes   )
            {
                try
                {
                    
                    ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self)))).ValuesContainer, argRes);
                }
                catch (PyInterruptContextException interrex)
                {
                    
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                }
            }
    
    
            /// <summary>
            /// Returns the inherited ElementSize read through TiffCommonArrayType; any failure
            /// gives 0.
            /// </summary>
            public static uint get_ElementSize(  nint   arg_self   )
            {
                try
                {
                    
                    return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self)))).ElementSize;
                }
                catch (PyInterruptContextException interrex)
                {
                    return default(uint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(uint);
                }
            }
    
    
            /// <summary>
            /// The TagType enum goes through int to ushort. Outside a checked context only the low
            /// 16 bits remain, so 65537 would come out as 1.
            /// </summary>
            public static ushort get_TagType(  nint   arg_self   )
            {
                try
                {
                    
                    return (ushort)(int)(((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self)))).TagType);
                }
                catch (PyInterruptContextException interrex)
                {
                    return default(ushort);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(ushort);
                }
            }
    
    
            /// <summary>
            /// Wraps the untyped inherited Value as a variant, giving PyInterrupt as the exception
            /// origin.
            /// </summary>
            public static nint get_Value(  nint   arg_self   )
            {
                try
                {
                    
                    return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self)))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException interrex)
                {
                    return default(nint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(nint);
                }
            }
    
    
            /// <summary>
            /// Assigns the converted variant to Value as a plain object; this method checks nothing
            /// about its type.
            /// </summary>
            public static unsafe void set_Value(  nint   arg_self    ,  VariantArg*   arg_0   )
            {
                try
                {
                    (((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance((arg_self))))).Value = (System.Object)(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
                }
                catch (PyInterruptContextException interrex)
                {
                    
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                }
            }
    
    
            /// <summary>
            /// Returns 1 when argOut_1 was written, 0 when the object is another type and argOut_1
            /// is untouched, and -1 when an exception was caught.
            /// </summary>
            public static unsafe int btp_CastTo(    VariantArg*  arg_0  ,  void**  argOut_1  )
            {
                try
                {
    
                    object cnval1 = GenericMarshaler.ToVarInstance(arg_0);
                    // Must come before the as-cast, which yields null for a null input too. A null
                    // input is treated as a successful cast to a null handle rather than returning
                    // 0.
                    if ( cnval1 == null )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cnval1).ToPointer(); return 1;
                    }
                    
                    // The as-cast never throws, so an unrelated object leads to 0, not -1.
                    var tcval1 = cnval1 as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType;
                    if ( tcval1 != null )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((tcval1)).ToPointer(); return 1;
                    }
                    
                    return 0;
                }
                catch (PyInterruptContextException interrex)
                {
                    return -1;
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return -1;
                }
            }
    
    
            /// <summary>
            /// Unwraps with ToNotNullInstance, so no null input can succeed as it does in
            /// btp_CastTo. The codes 1, 0 and -1 mean written, other type and exception.
            /// </summary>
            public static unsafe int btp_CastAs(    nint  arg_0  ,  void**  argOut_1  )
            {
                try
                {
    
                    var tcval1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType;
                    if ( tcval1 != null )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((tcval1)).ToPointer(); return 1;
                    }
                    
                    return 0;
                }
                catch (PyInterruptContextException interrex)
                {
                    return -1;
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return -1;
                }
            }
    
    
            /// <summary>
            /// Runs without a try block, so an exception from ToNotNullInstance escapes to the
            /// caller instead of producing a status code.
            /// </summary>
            public static int btp_IsAssignable(    nint  arg_0  )
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType))
                    return 0;
                return 1;
            }
    
    
            /// <summary>
            /// The direct cast throws for any non-TiffSByteType object, which is reported and
            /// returned as 0. Here 0 marks failure, unlike btp_CastAs where failure is -1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(    nint  arg_0  ,  void**  argOut_1  )
            {
                try
                {
                   
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
                }
                catch (PyInterruptContextException interrex)
                {
                    return 0;
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return 0;
                }
            }
    
    
            /// <summary>
            /// Writes a handle to typeof(TiffSByteType) into argOut_0 and returns 1, or 0 if an
            /// exception was caught.
            /// </summary>
            public static unsafe int btp_TypeOf(    void**  argOut_0  )
            {
                try
                {
    
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSByteType)).ToPointer(); return 1;
                }
                catch (PyInterruptContextException interrex)
                {
                    return 0;
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return 0;
                }
            }
    }
}
