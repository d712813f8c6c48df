/*
 * Exposes the library's TiffLongType to an outside host as flat static entry points that pass
 * objects as nint handles and raw pointers. Each method turns the incoming handle back into an
 * object with GenericMarshaler and casts it to TiffLongType, or up to TiffDataType or
 * TiffCommonArrayType for inherited members. It then does one constructor call, method call or
 * property access and marshals the result back. No method keeps state between calls, so they can
 * be called in any order once a handle exists. Exceptions never cross the boundary: an interrupt
 * exception is dropped, any other goes to ExchangeHost.ReportException, and a default value or
 * status code is returned.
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
    /// Holds no fields, and each member stands alone. A handle passed as arg_self that does not
    /// wrap a TiffLongType fails its cast, is reported, and yields the method's default result.
    /// </summary>
    public static class  WrpCs_TiffLong_8E8220C0
    {

    
    
            /// <summary>
            /// Builds a TiffLongType for a tag given as an int. The int is cast straight to the
            /// TiffTags enum with no range check, so a number outside the named tags is still
            /// passed on. The new object is wrapped by FromNotNullInstance, and a zero handle comes
            /// back when construction throws.
            /// </summary>
            public static nint ctor_000_TiffLongType(  int    arg_0   )
            {
                try
                {
                    
                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)(arg_0)));
                }
                catch (PyInterruptContextException interrex)
                {
                    // An interrupt exception is not reported here, unlike the general case below,
                    // so the caller sees only the zero handle.
                    return default(nint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(nint);
                }
            }
    
    
            /// <summary>
            /// Same as the int overload, but the tag is passed as a raw 16-bit number, which
            /// selects the library's UInt16 constructor.
            /// </summary>
            public static nint ctor_001_TiffLongType(  ushort   arg_0   )
            {
                try
                {
                    
                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType((System.UInt16)(arg_0)));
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
            /// Casts self up to TiffDataType to reach the inherited WriteAdditionalData and
            /// converts arg_0 to a TiffStreamWriter, so a writer handle of another type throws on
            /// the cast. The long comes straight from the library, and every failure also returns
            /// 0, so a zero result alone does not show success.
            /// </summary>
            public static long call_000_WriteAdditionalData(  nint   arg_self    ,  nint   arg_0   )
            {
                try
                {
                    
                    return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self)))).WriteAdditionalData((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance((arg_0)));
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
            /// Uses FromObjInstance, which also accepts null (btp_CastTo below passes it null), so
            /// a null Values array comes out as a handle instead of failing.
            /// </summary>
            public static nint get_Values(  nint   arg_self   )
            {
                try
                {
                    
                    return GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self))).Values));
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
            /// The variant is turned into an array by SiApiArray_110A8374.ToProtoArray before the
            /// setter runs. If that conversion throws, the assignment never happens and Values
            /// keeps its old content.
            /// </summary>
            public static unsafe void set_Values(  nint   arg_self    ,  VariantArg*   arg_0   )
            {
                try
                {
                    (((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self)))).Values = Aspose.WrpGen.Generic.SiApiArray_110A8374.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt);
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
            /// Writes the inherited ValuesContainer into the caller's argRes as a System.Array
            /// through ProtoObjectMarshaler. The method is void, so a failure is visible only
            /// through the exception report, and an interrupt not even there.
            /// </summary>
            public static unsafe void get_ValuesContainer(  nint   arg_self    ,  PyCollectionArg*   argRes   )
            {
                try
                {
                    
                    ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self)))).ValuesContainer, argRes);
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
            /// Reads the inherited ElementSize through TiffCommonArrayType and returns 0 on any
            /// failure.
            /// </summary>
            public static uint get_ElementSize(  nint   arg_self   )
            {
                try
                {
                    
                    return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self)))).ElementSize;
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
            /// TagType is an enum that is cast to int and then to ushort. In an unchecked context
            /// this keeps only the low 16 bits, so an underlying value of 65539 would come out as
            /// 3.
            /// </summary>
            public static ushort get_TagType(  nint   arg_self   )
            {
                try
                {
                    
                    return (ushort)(int)(((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self)))).TagType);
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
            /// Reads the untyped Value through TiffDataType and wraps it with VariantMarshaler,
            /// passing PyInterrupt as the exception origin for conversion errors.
            /// </summary>
            public static nint get_Value(  nint   arg_self   )
            {
                try
                {
                    
                    return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self)))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
            /// Converts the variant to a plain object and assigns it to the inherited Value. The
            /// method itself checks nothing about the value's type.
            /// </summary>
            public static unsafe void set_Value(  nint   arg_self    ,  VariantArg*   arg_0   )
            {
                try
                {
                    (((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance((arg_self))))).Value = (System.Object)(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
            /// Status codes: 1 means argOut_1 was written, 0 means the value is not a TiffLongType
            /// and argOut_1 is left alone, and -1 means an exception occurred.
            /// </summary>
            public static unsafe int btp_CastTo(    VariantArg*  arg_0  ,  void**  argOut_1  )
            {
                try
                {
    
                    object cnval1 = GenericMarshaler.ToVarInstance(arg_0);
                    // Null is tested first because the as-cast below also yields null for it.
                    // Without this branch a null input would return 0 instead of succeeding with a
                    // null handle.
                    if ( cnval1 == null )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cnval1).ToPointer(); return 1;
                    }
                    
                    // An as-cast does not throw, so an object of another type falls through to 0
                    // rather than -1.
                    var tcval1 = cnval1 as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType;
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
            /// Works like btp_CastTo, but the handle is read with ToNotNullInstance, so there is no
            /// null-success path. The codes 1, 0 and -1 mean written, other type and exception.
            /// </summary>
            public static unsafe int btp_CastAs(    nint  arg_0  ,  void**  argOut_1  )
            {
                try
                {
    
                    var tcval1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType;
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
            /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead
            /// of becoming a status code.
            /// </summary>
            public static int btp_IsAssignable(    nint  arg_0  )
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType))
                    return 0;
                return 1;
            }
    
    
            /// <summary>
            /// Uses a hard cast, so a handle to another type throws, is reported, and gives 0. Here
            /// 0 means failure, while in btp_CastAs it means a different type and failure is -1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(    nint  arg_0  ,  void**  argOut_1  )
            {
                try
                {
                   
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
            /// Writes a handle to the Type object for TiffLongType into argOut_0 and returns 1, or
            /// 0 on failure.
            /// </summary>
            public static unsafe int btp_TypeOf(    void**  argOut_0  )
            {
                try
                {
    
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffLongType)).ToPointer(); return 1;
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
