/*
 * Makes TiffIfdType usable from a foreign host by wrapping its constructors, method and properties
 * in static functions over IntPtr handles and variant pointers. Handles are resolved with
 * GenericMarshaler, the member is called, and results are marshaled back into handles, variants or
 * caller-supplied slots. A PyInterruptContextException is dropped without a report. Other
 * exceptions are reported to ExchangeHost. Each failing call still returns a default value, so
 * callers must check for reported errors instead of relying on returned zeros or null handles. The
 * btp_ functions implement host-side type checks and casts for this type.
 */
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.FileFormats.Tiff.FileManagement;
using Aspose.CAD.FileFormats.Tiff.TiffTagTypes;
using Aspose.CAD.FileFormats.Tiff;
using System;
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
public static class WrpCs_TiffIfdT_0790A784
{

    /// <summary>
    /// The int is cast to TiffTags with no validation, so an unnamed id is still passed on to the
    /// constructor.
    /// </summary>
    public static System.IntPtr ctor_000_TiffIfdType(int arg_0) {
        try {
            return Interop.GenericMarshaler.FromNotNullInstance(
                new TiffIfdType((TiffTags)arg_0));
        } catch (Interop.PyInterruptContextException) {
            // The interrupt is not reported from here; the result is just a null handle.
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            // Any other exception is reported first, and the null handle that follows is only a
            // placeholder return.
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Overload accepting the tag id as a ushort; error handling matches the int overload.
    /// </summary>
    public static System.IntPtr ctor_001_TiffIfdType(ushort arg_0) {
        try {
            return Interop.GenericMarshaler.FromNotNullInstance(
                new TiffIfdType(arg_0));
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Dispatches WriteAdditionalData through the TiffDataType base; arg_0 must resolve to a
    /// TiffStreamWriter, otherwise the hard cast throws and the call reports it and returns 0.
    /// </summary>
    public static long call_000_WriteAdditionalData(System.IntPtr arg_self, System.IntPtr arg_0) {

        try {
            return
                ((TiffDataType) (TiffIfdType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .WriteAdditionalData((TiffStreamWriter)
                    Interop.GenericMarshaler.ToObjInstance(arg_0))
                ;
        } catch (Interop.PyInterruptContextException) {
            // A returned 0 can mean failure as well as a real 0 result.
            return (long)(0L);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return (long)(0L);
        }
    }

    /// <summary>
    /// Reads Values straight from TiffIfdType and returns the array as a handle, or a null handle
    /// on failure.
    /// </summary>
    public static System.IntPtr get_Values(System.IntPtr arg_self) {

        try {
            return Interop.GenericMarshaler.FromObjInstance(
                ((TiffIfdType)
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
    /// ToProtoArray from SiApiArray_110A8374 builds the array before assignment; if it throws,
    /// Values is not changed and only the report shows the failure.
    /// </summary>
    public static unsafe void set_Values(System.IntPtr arg_self, Interop.VariantArg* arg_0) {

        try {
            ((TiffIfdType)
                Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Values = Aspose.WrpGen.Generic.SiApiArray_110A8374.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    /// <summary>
    /// Fills argRes with the TiffCommonArrayType ValuesContainer as a System.Array; if the instance
    /// cast fails, argRes is left as the caller set it.
    /// </summary>
    public static unsafe void get_ValuesContainer(System.IntPtr arg_self, Interop.PyCollectionArg* argRes) {

        try {
            Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)
                    (TiffIfdType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .ValuesContainer, argRes);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    /// <summary>
    /// Reads ElementSize via the TiffCommonArrayType base, yielding 0 when the call fails.
    /// </summary>
    public static uint get_ElementSize(System.IntPtr arg_self) {

        try {
            return
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)
                    (TiffIfdType)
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

    public static ushort get_TagType(System.IntPtr arg_self) {

        try {
            // TagType is narrowed via int to ushort; unchecked conversion keeps only the low 16
            // bits, e.g. 65539 becomes 3.
            return (ushort)(int)
                ((TiffDataType)
                    (TiffIfdType)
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
            // Value comes from the TiffDataType base and is wrapped as a host variant by
            // VariantMarshaler.
            return Interop.VariantMarshaler.FromVariant(((TiffDataType) (TiffIfdType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    public static unsafe void set_Value(System.IntPtr arg_self, Interop.VariantArg* arg_0) {

        // The setter runs only after both the receiver cast and ToVariant succeed; otherwise Value
        // is unchanged.
        try {
            ((TiffDataType)
                    (TiffIfdType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Value = Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    /// <summary>
    /// Outcomes: 1 plus a handle for null or a TiffIfdType, 0 for another type without writing
    /// *argOut_1, -1 if anything throws.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {

        try {
            object _arg0 =
                Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and must be caught before `as`, which would treat
            // it as a mismatch.
            if (_arg0 == null) {
                (*argOut_1) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(_arg0).ToPointer());
                return 1;
            }

            var _vb_By_TiffIfdType =
                _arg0 as TiffIfdType;
            if(_vb_By_TiffIfdType != null) {
                (*argOut_1) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(_vb_By_TiffIfdType).ToPointer());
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
    /// No null branch exists here; any object that is not a TiffIfdType makes `as` return null,
    /// giving 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {

        try {
            TiffIfdType _instAs =
                Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as TiffIfdType;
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

        // There is no exception handling, so errors from ToNotNullInstance propagate unreported;
        // subclasses of TiffIfdType return 1.
        var inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(inst is TiffIfdType)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast throws for a mismatched handle; the exception is reported and 0 returned,
    /// while the cast methods use -1 for errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {

        try {
            (*argOut_1) = (void*)(
                    Interop.GenericMarshaler.FromObjInstance(
                ((TiffIfdType)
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
    /// Puts a handle to typeof(TiffIfdType) into *argOut_0 and returns 1; a marshaling exception
    /// returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {

        try {
            (*argOut_0) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(typeof(TiffIfdType)).ToPointer());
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
