/*
 * Wraps TiffUnknownType for a native host. Its one constructor takes a TiffStreamReader handle
 * plus four numbers, and its members expose OffsetOrValue and Stream beside Count, DataSize,
 * TagType and Value from TiffDataType. Each entry point resolves handles with GenericMarshaler,
 * performs one call on the object and marshals the result back. In every entry point but
 * btp_IsAssignable, exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and both kinds end in a default return or status code. The btp_
 * members let the host test, cast and name the type.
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
    /// Every arg_self must resolve to a TiffUnknownType; otherwise the cast in each member throws
    /// and the call ends as a reported failure.
    /// </summary>
    public static class WrpCs_TiffUnkn_84741F3D
    {
        #region Constructors

        /// <summary>
        /// Builds a TiffUnknownType from a stream reader and four numeric arguments, which are
        /// forwarded in order and unchanged; their meaning is decided by the library constructor.
        /// </summary>
        public static IntPtr ctor_000_TiffUnknownType(IntPtr arg_0, UInt16 arg_1, UInt16 arg_2, UInt32 arg_3, UInt32 arg_4)
        {
            try
            {
                // Any object other than a TiffStreamReader makes this cast throw, which is
                // reported and yields the zero handle. If the handle resolves to null, the cast
                // passes and the constructor receives null.
                Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader val_reader = (Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_res = new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType(val_reader, arg_1, arg_2, arg_3, arg_4);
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
        /// Runs WriteAdditionalData through TiffDataType with a writer from arg_0. It returns the
        /// Int64 as is, and 0 if any step threw.
        /// </summary>
        public static Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Count is read through TiffDataType; 0 comes back both for an empty count and for a
        /// failure.
        /// </summary>
        public static UInt32 get_Count(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Tiff.TiffDataType) val_self).Count;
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
        /// OffsetOrValue is declared on TiffUnknownType itself, so no base cast is needed. As with
        /// the other UInt32 getters, a failure also returns 0.
        /// </summary>
        public static UInt32 get_OffsetOrValue(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
                return val_self.OffsetOrValue;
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
        /// Stream is read into an object variable and marshaled with FromObjInstance, so the host
        /// gets an untyped object handle whose concrete type it has to test separately.
        /// </summary>
        public static IntPtr get_Stream(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
                object val_res = val_self.Stream;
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
        /// The TagType enum leaves as its number, cast to UInt16, and 0 on failure.
        /// </summary>
        public static UInt16 get_TagType(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// DataSize is read through TiffDataType; failure returns 0, the same as an empty payload's
        /// size would.
        /// </summary>
        public static UInt32 get_DataSize(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Tiff.TiffDataType) val_self).DataSize;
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
        /// Value goes out as a variant from VariantMarshaler.FromVariant, or as the zero handle
        /// after an exception.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Writes Value through the TiffDataType setter after VariantMarshaler.ToVariant converts
        /// the host argument. A conversion that throws stops the call before the setter runs.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 and a handle in argOut_1 for null or for a TiffUnknownType, including
        /// subclasses. It returns 0 for any other object with argOut_1 left alone, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, since null converts to any reference
                // type, and the null handle is written out.
                if (val_self == null)
                {
                    IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_self);
                    *argOut_1 = (void*)__exchTemp;
                    return 1;
                }

                // A non-null object of any other type, such as a TiffUndefinedType, leaves this as
                // test with null and ends in the 0 return.
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_result0 = val_self as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType;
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
        /// Same check starting from an object handle resolved by ToNotNullInstance, so there is no
        /// separate null branch; 1, 0 and -1 keep their meaning.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object val_self = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_result0 = val_self as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType;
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
        /// Returns 1 when the object is a TiffUnknownType or subclass and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance propagates instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object val_type = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = val_type is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, not as: a handle to another type throws, is reported and gives 0, so here
        /// 0 means failure and -1 never occurs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType val_obj = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of TiffUnknownType into argOut_0; 1 on success, 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr __exchTemp = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUnknownType));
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
