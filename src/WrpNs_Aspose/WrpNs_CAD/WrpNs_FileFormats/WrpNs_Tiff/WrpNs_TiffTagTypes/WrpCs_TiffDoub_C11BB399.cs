/*
 * Exposes TiffDoubleType to a foreign host through flat static entry points that pass IntPtr
 * handles instead of objects. Each entry point turns incoming handles into .NET objects with
 * GenericMarshaler, calls the constructor, method or property, and turns the result back into a
 * handle or variant. No exception crosses the boundary. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. The method then returns
 * a default value, so a zero or null result can be a real value or a failure. The btp_ methods let
 * the host test and convert handles to this type.
 */
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.FileFormats.Tiff.FileManagement;
using Aspose.CAD.FileFormats.Tiff.TiffTagTypes;
using Aspose.CAD.FileFormats.Tiff;
using System;
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
public static class WrpCs_TiffDoub_C11BB399
{

    /// <summary>
    /// Builds a tag from a TiffTags value passed as an int; the enum cast itself accepts any int,
    /// so any rejection of an unknown id can only come from the constructor.
    /// </summary>
    public static System.IntPtr ctor_000_TiffDoubleType(int arg_0) {
        try {
            return Interop.GenericMarshaler.FromNotNullInstance(
                new TiffDoubleType((TiffTags)arg_0));
        } catch (Interop.PyInterruptContextException) {
            // An interrupt is not reported again here; the caller gets the same null handle it
            // would get after any other failure.
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            // Other exceptions are recorded with the exchange host, so callers must check for a
            // reported error rather than trust the null handle alone.
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Overload taking the tag id as a raw ushort instead of the enum; failures are handled the
    /// same way as in the int overload.
    /// </summary>
    public static System.IntPtr ctor_001_TiffDoubleType(ushort arg_0) {
        try {
            return Interop.GenericMarshaler.FromNotNullInstance(
                new TiffDoubleType(arg_0));
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Calls WriteAdditionalData through the TiffDataType base; the writer handle is hard-cast, so
    /// anything other than a TiffStreamWriter throws InvalidCastException, which is reported and
    /// becomes 0.
    /// </summary>
    public static long call_000_WriteAdditionalData(System.IntPtr arg_self, System.IntPtr arg_0) {

        try {
            return
                ((TiffDataType) (TiffDoubleType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .WriteAdditionalData((TiffStreamWriter)
                    Interop.GenericMarshaler.ToObjInstance(arg_0))
                ;
        } catch (Interop.PyInterruptContextException) {
            // 0 is also the failure result, so a 0 return alone does not show that the write
            // succeeded.
            return (long)(0L);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return (long)(0L);
        }
    }

    public static System.IntPtr get_Values(System.IntPtr arg_self) {

        try {
            return Interop.GenericMarshaler.FromObjInstance(
                ((TiffDoubleType)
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
    /// The host variant is converted to an array with SiApiArray_1BA766B5.ToProtoArray before
    /// assignment; if conversion throws, the setter never runs and Values keeps its old contents.
    /// Being void, the only failure signal is the reported exception.
    /// </summary>
    public static unsafe void set_Values(System.IntPtr arg_self, Interop.VariantArg* arg_0) {

        try {
            ((TiffDoubleType)
                Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Values = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    /// <summary>
    /// Writes the TiffCommonArrayType ValuesContainer into the caller's argRes slot as a
    /// System.Array instead of returning it; if the cast of arg_self fails, argRes is never
    /// written.
    /// </summary>
    public static unsafe void get_ValuesContainer(System.IntPtr arg_self, Interop.PyCollectionArg* argRes) {

        try {
            Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)
                    (TiffDoubleType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .ValuesContainer, argRes);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    public static ushort get_TagType(System.IntPtr arg_self) {

        try {
            // TagType goes through int to ushort; in the default unchecked context this keeps the
            // low 16 bits, e.g. 65538 would become 2. 0 is also the failure value.
            return (ushort)(int)
                ((TiffDataType)
                    (TiffDoubleType)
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

    public static uint get_ElementSize(System.IntPtr arg_self) {

        try {
            return
                ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)
                    (TiffDoubleType)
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

    public static System.IntPtr get_Value(System.IntPtr arg_self) {

        try {
            // Value is read through the TiffDataType base and wrapped with VariantMarshaler rather
            // than GenericMarshaler; failure yields a null handle.
            return Interop.VariantMarshaler.FromVariant(((TiffDataType) (TiffDoubleType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
            return default(System.IntPtr);
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
            return default(System.IntPtr);
        }
    }

    public static unsafe void set_Value(System.IntPtr arg_self, Interop.VariantArg* arg_0) {

        // The receiver is resolved first and ToVariant runs next; if either throws, the Value
        // setter is not reached and the old value stays.
        try {
            ((TiffDataType)
                    (TiffDoubleType)
                    Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Value = Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Interop.PyInterruptContextException) {
        } catch (Exception _pyEx1) {
            Interop.ExchangeHost.ReportException(_pyEx1);
        }
    }

    /// <summary>
    /// Result codes: 1 with a handle for a null argument or a TiffDoubleType, 0 with *argOut_1
    /// unwritten for any other object, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {

        try {
            object _arg0 =
                Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted before the type test, because the `as` test below would turn it
            // into a 0 result.
            if (_arg0 == null) {
                (*argOut_1) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(_arg0).ToPointer());
                return 1;
            }

            var _vb_By_TiffDoubleType =
                _arg0 as TiffDoubleType;
            if(_vb_By_TiffDoubleType != null) {
                (*argOut_1) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(_vb_By_TiffDoubleType).ToPointer());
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
    /// There is no null branch here; `as` gives null for any non-TiffDoubleType, which returns 0
    /// without writing *argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {

        try {
            TiffDoubleType _instAs =
                Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as TiffDoubleType;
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

        // No try/catch surrounds this, so an exception from ToNotNullInstance reaches the caller
        // unreported; subclasses of TiffDoubleType also give 1.
        var inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(inst is TiffDoubleType)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Uses a hard cast instead of `as`, so another type throws InvalidCastException, is reported,
    /// and yields 0, not -1 as in the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {

        try {
            (*argOut_1) = (void*)(
                    Interop.GenericMarshaler.FromObjInstance(
                ((TiffDoubleType)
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
    /// Writes a handle to the System.Type of TiffDoubleType into *argOut_0; returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {

        try {
            (*argOut_0) = (void*)(
                     Interop.GenericMarshaler.FromObjInstance(typeof(TiffDoubleType)).ToPointer());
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
