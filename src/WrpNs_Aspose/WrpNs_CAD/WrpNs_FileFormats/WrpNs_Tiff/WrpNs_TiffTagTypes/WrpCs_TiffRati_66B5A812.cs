/*
 * Lets an outside host create and use the library's TiffRationalType through static methods that
 * take and return nint handles and pointers. Every entry point unwraps its handle with
 * GenericMarshaler and casts it to TiffRationalType. Inherited members are reached by a further
 * upcast to TiffDataType or TiffCommonArrayType, and results are wrapped again for the caller. The
 * class shares no state, so the only ordering need is that a handle exists before the instance
 * members are used. Exceptions are caught at each boundary: interrupt exceptions silently, all
 * others after ExchangeHost.ReportException, with a zero or default value returned.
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
    /// Static and fieldless, it serves only as a bag of entry points. A self handle of the wrong
    /// type makes the cast throw and ends in the method's default result.
    /// </summary>
    public static class  WrpCs_TiffRati_66B5A812
    {

    
    
            /// <summary>
            /// The int tag is cast to TiffTags without validation, so any int, including one with
            /// no named member, reaches the TiffRationalType constructor. A zero handle signals
            /// that construction threw.
            /// </summary>
            public static nint ctor_000_TiffRationalType(  int    arg_0   )
            {
                try
                {
                    
                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)(arg_0)));
                }
                catch (PyInterruptContextException interrex)
                {
                    // The interrupt case skips ReportException, so nothing is logged for it and
                    // only the zero handle remains.
                    return default(nint);
                }
                catch (System.Exception unknown)
                {
                    ExchangeHost.ReportException(unknown);
                    return default(nint);
                }
            }
    
    
            /// <summary>
            /// Takes the tag as a raw ushort and calls the UInt16 constructor overload rather than
            /// the enum one.
            /// </summary>
            public static nint ctor_001_TiffRationalType(  ushort   arg_0   )
            {
                try
                {
                    
                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType((System.UInt16)(arg_0)));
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
            /// Calls the inherited WriteAdditionalData via TiffDataType, with arg_0 unwrapped and
            /// cast to TiffStreamWriter. Zero is returned both for real zero results and for any
            /// failure.
            /// </summary>
            public static long call_000_WriteAdditionalData(  nint   arg_self    ,  nint   arg_0   )
            {
                try
                {
                    
                    return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self)))).WriteAdditionalData((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance((arg_0)));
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
            /// Wraps Values with FromObjInstance, which takes null too (see btp_CastTo), so an
            /// unset array is returned as a handle rather than raising.
            /// </summary>
            public static nint get_Values(  nint   arg_self   )
            {
                try
                {
                    
                    return GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self))).Values));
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
            /// ToProtoArray on SiApiArray_840F0DA4 runs before the property setter. A conversion
            /// error therefore leaves Values unchanged, and the error is reported unless it is an
            /// interrupt.
            /// </summary>
            public static unsafe void set_Values(  nint   arg_self    ,  VariantArg*   arg_0   )
            {
                try
                {
                    (((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self)))).Values = Aspose.WrpGen.Generic.SiApiArray_840F0DA4.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt);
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
            /// Has no return value; ValuesContainer, read through TiffCommonArrayType, is marshaled
            /// as a System.Array into argRes. Failure is signaled only by the exception report.
            /// </summary>
            public static unsafe void get_ValuesContainer(  nint   arg_self    ,  PyCollectionArg*   argRes   )
            {
                try
                {
                    
                    ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self)))).ValuesContainer, argRes);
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
            /// Returns the inherited ElementSize, or 0 when unwrapping or the read throws.
            /// </summary>
            public static uint get_ElementSize(  nint   arg_self   )
            {
                try
                {
                    
                    return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self)))).ElementSize;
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
            /// Converts the TagType enum through int to ushort. Unless checked arithmetic is on,
            /// only the low 16 bits survive; for example, 65541 would become 5.
            /// </summary>
            public static ushort get_TagType(  nint   arg_self   )
            {
                try
                {
                    
                    return (ushort)(int)(((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self)))).TagType);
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
            /// Value is typed as object on TiffDataType and is wrapped as a variant, with
            /// PyInterrupt as the exception origin passed to the marshaler.
            /// </summary>
            public static nint get_Value(  nint   arg_self   )
            {
                try
                {
                    
                    return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self)))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
            /// The converted variant is assigned as a plain object to the inherited Value, with no
            /// type check in this method.
            /// </summary>
            public static unsafe void set_Value(  nint   arg_self    ,  VariantArg*   arg_0   )
            {
                try
                {
                    (((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance((arg_self))))).Value = (System.Object)(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
            /// Returns 1 after writing argOut_1, 0 when the object is some other type and argOut_1
            /// is untouched, or -1 when an exception was caught.
            /// </summary>
            public static unsafe int btp_CastTo(    VariantArg*  arg_0  ,  void**  argOut_1  )
            {
                try
                {
    
                    object cnval1 = GenericMarshaler.ToVarInstance(arg_0);
                    // This check must stay before the as-cast, which also gives null for a null
                    // input. A null value counts as a successful cast and writes a null handle.
                    if ( cnval1 == null )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cnval1).ToPointer(); return 1;
                    }
                    
                    var tcval1 = cnval1 as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType;
                    if ( tcval1 != null )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((tcval1)).ToPointer(); return 1;
                    }
                    
                    // Reached only for a non-null object that is not a TiffRationalType.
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
            /// Reads the handle with ToNotNullInstance, so unlike btp_CastTo no null input can
            /// succeed. The return codes match btp_CastTo.
            /// </summary>
            public static unsafe int btp_CastAs(    nint  arg_0  ,  void**  argOut_1  )
            {
                try
                {
    
                    var tcval1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType;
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
            /// Has no try block around ToNotNullInstance, so any exception it raises escapes to the
            /// caller instead of turning into 0.
            /// </summary>
            public static int btp_IsAssignable(    nint  arg_0  )
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType))
                    return 0;
                return 1;
            }
    
    
            /// <summary>
            /// The hard cast throws for a non-TiffRationalType handle, and that case returns 0.
            /// Here 0 is the failure code, not the "other type" code it is in btp_CastAs.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(    nint  arg_0  ,  void**  argOut_1  )
            {
                try
                {
                   
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
            /// Puts a handle to typeof(TiffRationalType) into argOut_0; 1 means written and 0 means
            /// an exception was caught.
            /// </summary>
            public static unsafe int btp_TypeOf(    void**  argOut_0  )
            {
                try
                {
    
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffRationalType)).ToPointer(); return 1;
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
