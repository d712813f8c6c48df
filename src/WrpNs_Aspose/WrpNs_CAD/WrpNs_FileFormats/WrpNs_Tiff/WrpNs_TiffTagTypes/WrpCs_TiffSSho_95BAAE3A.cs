/*
 * Exposes TiffSShortType to a native host through flat static entry points that pass objects as
 * IntPtr handles. Each entry point turns its incoming handles back into objects with
 * GenericMarshaler and casts them to TiffSShortType or to a base type. It then runs one
 * constructor, property or method and marshals the result back as a handle, a number or a variant.
 * No state is kept here; the object behind a handle holds it. Every entry point except
 * btp_IsAssignable catches its exceptions: PyInterruptContextException is not reported, anything
 * else goes to ExchangeHost.ReportException, and a default value or status code is returned.
 */
using System;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.FileFormats.Tiff.FileManagement;
using Aspose.CAD.FileFormats.Tiff.TiffTagTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// The class holds nothing itself. Instance members take the object as arg_self, while
    /// constructors and btp_ members take no instance, so any number of objects can be served
    /// through it.
    /// </summary>
    public static class WrpCs_TiffSSho_95BAAE3A
    {
        #region Constructors

        /// <summary>
        /// Builds an object from a tag passed as a signed 32-bit number. The cast to TiffTags does
        /// not check that the number names a defined member, so any value reaches the constructor,
        /// and only the constructor can reject it. On failure the host gets a zero handle and must
        /// rely on the reported exception to learn why.
        /// </summary>
        public static IntPtr ctor_000_TiffSShortType(Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_res = new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags) arg_0);
                return GenericMarshaler.FromNotNullInstance(val_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch returns without calling ReportException, unlike the general catch
                // below, so the host sees only the zero handle.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same construction, but the tag arrives as an unsigned 16-bit number and is handed to the
        /// library without conversion; the two overloads differ only in that.
        /// </summary>
        public static IntPtr ctor_001_TiffSShortType(UInt16 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_res = new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType(arg_0);
                // FromNotNullInstance fits because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(val_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Forwards to TiffDataType.WriteAdditionalData with a writer resolved from the second
        /// handle and returns its Int64 unchanged. A failure also returns 0, so only the reported
        /// exception separates a failure from a real 0 result.
        /// </summary>
        public static Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                // A handle to anything other than a TiffStreamWriter makes this cast throw
                // InvalidCastException, which the general catch reports.
                Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter val_arg_0 = (Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(arg_0);
                return ((Aspose.CAD.FileFormats.Tiff.TiffDataType) val_self).WriteAdditionalData(val_arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Int64);
            }
        }

        /// <summary>
        /// Returns the Values array as one opaque object handle rather than element by element.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                Array val_res = val_self.Values;
                return GenericMarshaler.FromObjInstance(val_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Replaces Values with an array that SiApiArray_A2718E40.ToProtoArray builds from the
        /// host's variant. If that conversion throws, the assignment never runs and the old Values
        /// stay in place.
        /// </summary>
        public static unsafe void set_Values(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                var val_value = SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                val_self.Values = val_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns nothing and delivers its result by writing
        /// through argRes with ProtoObjectMarshaler. If an exception occurs before the marshaling
        /// call, nothing is written there.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                // ValuesContainer is declared on TiffCommonArrayType, so the instance is viewed
                // through that base type; this upcast cannot fail.
                System.Array val_res = ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType) val_self).ValuesContainer;
                ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(val_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads ElementSize through TiffCommonArrayType. A failed call also yields 0, and the
        /// return value alone cannot tell that apart from a real size of 0.
        /// </summary>
        public static UInt32 get_ElementSize(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType) val_self).ElementSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(UInt32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(UInt32);
            }
        }

        /// <summary>
        /// The data type leaves as the numeric value of the TiffDataTypes enum, cast to 16 bits, so
        /// the host compares numbers, not names.
        /// </summary>
        public static UInt16 get_TagType(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes val_res = ((Aspose.CAD.FileFormats.Tiff.TiffDataType) val_self).TagType;
                return (UInt16) val_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(UInt16);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(UInt16);
            }
        }

        /// <summary>
        /// Value is typed object, so it goes back as a variant built by VariantMarshaler rather
        /// than as a typed handle.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                object val_res = ((Aspose.CAD.FileFormats.Tiff.TiffDataType) val_self).Value;
                return VariantMarshaler.FromVariant(val_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Sets Value from a host variant. The conversion by VariantMarshaler.ToVariant and the
        /// TiffDataType setter decide what is accepted. Because the method returns nothing, a
        /// rejection shows up only as a reported exception.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_self);
                object val_value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.CAD.FileFormats.Tiff.TiffDataType) val_self).Value = val_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Overloaded host method wrappers

        /// <summary>
        /// Tries to view a host variant as TiffSShortType and returns one of three codes. It
        /// returns 1 with the handle written to argOut_1, 0 when the value is of another type
        /// (argOut_1 untouched), and -1 after a caught exception. Example: a TiffUndefinedType
        /// passed here fails the as test and yields 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value converts to any reference type, so it counts as a successful cast:
                // the handle made for null is written out and 1 is returned.
                if (val_self == null)
                {
                    IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_self);
                    *argOut_1 = (void*)__exchTemp;
                    return 1;
                }

                // The as test also matches subclasses of TiffSShortType, so a derived object
                // passes, and the handle written out refers to that same object.
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_result0 = val_self as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType;
                if (val_result0 != null)
                {
                        IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_result0);
                        *argOut_1 = (void*)__exchTemp;
                        return 1;
                }

                // Reached only for a non-null object of an unrelated type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but from an object handle resolved by ToNotNullInstance, so
        /// there is no null branch here. The codes 1, 0 and -1 have the same meaning.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object val_self = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_result0 = val_self as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType;
                if (val_result0 != null)
                {
                        IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_result0);
                        *argOut_1 = (void*)__exchTemp;
                        return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a TiffSShortType or a subclass, otherwise
        /// 0. With no try block here, an exception from ToNotNullInstance reaches the caller
        /// instead of being reported and turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object val_type = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = val_type is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and mapped to 0. Here 0 means failure, not
        /// "other type" as in btp_CastAs, and -1 is never returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType val_obj = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType) GenericMarshaler.ToObjInstance(arg_0);
                IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_obj);
                *argOut_1 = (void*)__exchTemp;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TiffSShortType into argOut_0 and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr __exchTemp = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffSShortType));
                *argOut_0 = (void*)__exchTemp;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
