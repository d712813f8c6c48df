/*
 * Gives a foreign host access to TiffFloatType through static methods that receive and return
 * IntPtr handles or variant pointers rather than objects. GenericMarshaler resolves each handle to
 * its .NET object, the member is invoked, and the result is marshaled back. A
 * PyInterruptContextException is caught without reporting. Any other exception is handed to
 * ExchangeHost.ReportException. Either way a default such as 0 or a null handle is returned, which
 * a caller cannot tell apart from a genuine result. The btp_ methods support type tests and
 * conversions of handles to this type from the host side.
 */
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.FileFormats.Tiff.FileManagement;
using Aspose.CAD.FileFormats.Tiff.TiffTagTypes;
using Aspose.CAD.FileFormats.Tiff;
using System;
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
public static class WrpCs_TiffFloa_8C43FA3E
{

    /// <summary>
    /// The int argument is cast to TiffTags without a range check, so ids outside the enum's named
    /// values pass the cast and reach the constructor.
    /// </summary>
    public static System.IntPtr ctor_000_TiffFloatType(int arg_0) {
        try {
            return Interop.GenericMarshaler.FromNotNullInstance(
                new TiffFloatType((TiffTags)arg_0));
        } catch (Interop.PyInterruptContextException) {
            // Interrupts are swallowed without being reported; the host only sees a null handle.
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            // The exception is logged with the exchange host before the null handle is returned,
            // so the caller must look for that report.
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Variant taking the tag id as a ushort; both constructors share the same error handling.
    /// </summary>
    public static System.IntPtr ctor_001_TiffFloatType(ushort arg_0) {
        try {
            return Interop.GenericMarshaler.FromNotNullInstance(
                new TiffFloatType(arg_0));
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// WriteAdditionalData is invoked through the TiffDataType base, with arg_0 hard-cast to
    /// TiffStreamWriter; a wrong handle type throws InvalidCastException, which is reported and
    /// returns 0.
    /// </summary>
    public static long call_000_WriteAdditionalData(System.IntPtr arg_self, System.IntPtr arg_0) {

        try {
            return
                ((TiffDataType) (TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .WriteAdditionalData((TiffStreamWriter)
                    Interop.GenericMarshaler.ToObjInstance(arg_0))
                ;
        } catch (Interop.PyInterruptContextException) {
            // The same 0 is returned for a real 0 result and for a failure.
            return (long)(0L);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return (long)(0L);
        }
    }

    /// <summary>
    /// Values is read on TiffFloatType itself, with no base-class cast, and returned as a handle; a
    /// failure gives a null handle.
    /// </summary>
    public static System.IntPtr get_Values(System.IntPtr arg_self) {

        try {
            return Interop.GenericMarshaler.FromObjInstance(
                ((TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Values);
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// SiApiArray_FCB07591.ToProtoArray converts the variant before the setter runs, so a
    /// conversion failure leaves Values untouched; being void, it signals failure only through the
    /// report.
    /// </summary>
    public static unsafe void set_Values(System.IntPtr arg_self, Interop.VariantArg* arg_0) {

        try {
            ((TiffFloatType)
                Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Values = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    public static uint get_ElementSize(System.IntPtr arg_self) {

        try {
            // ElementSize is read through the TiffCommonArrayType base; 0 comes back on failure.
            return
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)
                    (TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .ElementSize
                ;
        } catch (Interop.PyInterruptContextException) {
            return (uint)0;
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return (uint)0;
        }
    }

    /// <summary>
    /// The result goes into the caller-supplied argRes slot as a System.Array rather than a return
    /// value; a failed cast of arg_self leaves argRes unwritten.
    /// </summary>
    public static unsafe void get_ValuesContainer(System.IntPtr arg_self, Interop.PyCollectionArg* argRes) {

        try {
            Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)
                    (TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .ValuesContainer, argRes);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    public static ushort get_TagType(System.IntPtr arg_self) {

        try {
            // The int step lets an enum TagType become ushort; unchecked narrowing keeps the low
            // 16 bits, so 65537 would read as 1.
            return (ushort)(int)
                ((TiffDataType)
                    (TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .TagType
                ;
        } catch (Interop.PyInterruptContextException) {
            return (ushort)(ushort)0;
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return (ushort)(ushort)0;
        }
    }

    public static System.IntPtr get_Value(System.IntPtr arg_self) {

        try {
            // Value is taken through the TiffDataType base and wrapped by
            // VariantMarshaler.FromVariant.
            return Interop.VariantMarshaler.FromVariant(((TiffDataType) (TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    public static unsafe void set_Value(System.IntPtr arg_self, Interop.VariantArg* arg_0) {

        // If resolving the receiver or ToVariant throws, the setter is never called and Value
        // keeps its previous content.
        try {
            ((TiffDataType)
                    (TiffFloatType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Value = Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle for null or for a TiffFloatType, 0 for any other object with
    /// *argOut_1 untouched, and -1 when an exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {

        try {
            object _arg0 =
                Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled first, since `as` below would map it to the not-castable result.
            if (_arg0 == null) {
                (*argOut_1) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(_arg0).ToPointer());
                return 1;
            }

            var _vb_By_TiffFloatType =
                _arg0 as TiffFloatType;
            if(_vb_By_TiffFloatType != null) {
                (*argOut_1) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(_vb_By_TiffFloatType).ToPointer());
                return 1;
            }

            return 0;
        } catch (Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return -1;
        }
    }

    /// <summary>
    /// Only a non-null TiffFloatType gives 1; any other object makes `as` yield null, returning 0
    /// with *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {

        try {
            TiffFloatType _instAs =
                Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as TiffFloatType;
            if (_instAs != null) {
                (*argOut_1) = (void*)(
                    Interop.GenericMarshaler.FromObjInstance(_instAs).ToPointer());
                return 1;
            } else { return 0; }
        } catch (Interop.PyInterruptContextException) {
            return -1;
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return -1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0) {

        // Without a try/catch, an exception from ToNotNullInstance propagates to the caller;
        // derived types of TiffFloatType count as assignable.
        var inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(inst is TiffFloatType)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A hard cast makes a mismatched handle throw InvalidCastException, reported and returned as
    /// 0; note the failure code is 0 here, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {

        try {
            (*argOut_1) = (void*)(
                    Interop.GenericMarshaler.FromObjInstance(
                ((TiffFloatType)
                        Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
            return 1;
        } catch (Interop.PyInterruptContextException) {
            return 0;
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return 0;
        }
    }

    /// <summary>
    /// Stores a handle to typeof(TiffFloatType) in *argOut_0 and returns 1, or 0 on a marshaling
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {

        try {
            (*argOut_0) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(typeof(TiffFloatType)).ToPointer());
            return 1;
        } catch (Interop.PyInterruptContextException) {
            return 0;
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return 0;
        }
    }
}
}
