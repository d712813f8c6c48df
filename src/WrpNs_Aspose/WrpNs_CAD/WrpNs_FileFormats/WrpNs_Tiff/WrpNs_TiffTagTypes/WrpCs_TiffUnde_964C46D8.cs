/*
 * Lets a native host create and use TiffUndefinedType objects, whose Data property is a byte
 * array, through static entry points that exchange IntPtr handles. Each call turns its handles
 * back into objects with GenericMarshaler, runs one library member and returns the outcome in host
 * form. Bytes travel through FromBytes and ToBytes, counts and sizes as unsigned integers, and
 * Value as a variant. Changes made through one call are seen by later calls on the same handle
 * because they act on the same object. Failures come back as default values or status codes after
 * ExchangeHost.ReportException; an interrupt is the exception not reported.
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
    /// Instance members take the object as arg_self, while constructors and btp_ members need no
    /// instance, so this static class keeps no data of its own.
    /// </summary>
    public static class WrpCs_TiffUnde_964C46D8
    {
        #region Constructors

        /// <summary>
        /// Creates a TiffUndefinedType for a tag given as Int32. The conversion to TiffTags is an
        /// unchecked enum cast, so numbers that name no member still reach the constructor. A zero
        /// handle returned means construction failed.
        /// </summary>
        public static IntPtr ctor_000_TiffUndefinedType(Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_res = new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags) arg_0);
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

        /// <summary>
        /// Overload taking the tag as UInt16, handed to the constructor as is.
        /// </summary>
        public static IntPtr ctor_001_TiffUndefinedType(UInt16 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_res = new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType(arg_0);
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
        /// Calls WriteAdditionalData on the base TiffDataType with a writer resolved from arg_0.
        /// The Int64 result is passed through, and the same 0 comes back when any step throws.
        /// </summary>
        public static Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 refers to something other than a TiffStreamWriter, this cast throws, so
                // the call ends as a reported failure before WriteAdditionalData runs.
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
        /// Returns the array behind Data as a host byte object produced by FromBytes; on an
        /// exception the zero handle comes back.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
                byte[] val_res = val_self.Data;
                return GenericMarshaler.FromBytes(val_res);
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
        /// Replaces Data with bytes that GenericMarshaler.ToBytes reads from the host buffer. The
        /// conversion runs before the assignment, so a failed conversion leaves Data as it was.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
                byte[] val_value = (byte[]) GenericMarshaler.ToBytes(arg_0);
                val_self.Data = val_value;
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
        /// Count comes from TiffDataType. Because 0 is both a possible count and the failure value,
        /// the host must check the reported exception to tell them apart.
        /// </summary>
        public static UInt32 get_Count(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// The TagType enum leaves as its numeric value cast to UInt16.
        /// </summary>
        public static UInt16 get_TagType(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// DataSize also comes from TiffDataType and has the same 0-on-failure rule as Count.
        /// </summary>
        public static UInt32 get_DataSize(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns Value as a variant handle built by VariantMarshaler.FromVariant; the zero handle
        /// stands for failure.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Assigns Value from a host variant converted by VariantMarshaler.ToVariant, reaching the
        /// setter through TiffDataType. Because nothing is returned, a rejected value is visible
        /// only as a reported exception.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_self = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or a
        /// TiffUndefinedType, including subclasses. It returns 0 with argOut_1 untouched for any
        /// other type and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable, as null converts to any reference type in C#,
                // so the null handle is written and 1 returned.
                if (val_self == null)
                {
                    IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_self);
                    *argOut_1 = (void*)__exchTemp;
                    return 1;
                }

                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_result0 = val_self as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType;
                if (val_result0 != null)
                {
                        IntPtr __exchTemp = GenericMarshaler.FromObjInstance(val_result0);
                        *argOut_1 = (void*)__exchTemp;
                        return 1;
                }

                // Reached only for a non-null object of an unrelated type, for example a
                // TiffSShortType.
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
        /// Object-handle form of the cast, resolved with ToNotNullInstance, so no null case is
        /// handled here. The codes 1, 0 and -1 keep their meaning.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object val_self = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_result0 = val_self as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType;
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
        /// Returns 1 for a TiffUndefinedType or subclass, otherwise 0. Being outside any try block,
        /// an exception from ToNotNullInstance is not reported through ExchangeHost but propagates
        /// to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object val_type = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = val_type is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to TiffUndefinedType with a direct cast and writes the handle
        /// FromObjInstance produces for it. A mismatched type throws, is reported and yields 0, the
        /// only failure code here.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType val_obj = (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle for the System.Type of TiffUndefinedType; 1 on success, 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr __exchTemp = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType));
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
