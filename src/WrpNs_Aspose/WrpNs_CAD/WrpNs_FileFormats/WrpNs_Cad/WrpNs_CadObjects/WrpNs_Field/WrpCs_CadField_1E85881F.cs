/*
 * Exposes a CadFieldData object to a host through static entry points that pass objects as native
 * handles (nint) and pointers instead of managed references. Each property entry turns the handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it to CadFieldData, reads or
 * writes one property, and converts the value. Strings and bytes go through FromString/ToString
 * and FromBytes/ToBytes, and nullable numbers are split into a plain value plus a separate
 * has-value flag. Every entry except btp_IsAssignable swallows PyInterruptContextException,
 * reports any other exception to ExchangeHost, and then returns a zero-like value. The btp_
 * entries answer cast and type questions about CadFieldData.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.Field;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Field
{
    public static class WrpCs_CadField_1E85881F
    {
        /// <summary>
        /// Builds a CadFieldData with its parameterless constructor and returns a handle made by
        /// FromNotNullInstance. A returned 0 means no object was produced.
        /// </summary>
        public static nint ctor_000_CadFieldData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the zero handle is the only sign
                // of it here.
                return 0;
            }
            catch (Exception x_exception)
            {
                // Any other failure is handed to ExchangeHost.ReportException before the zero
                // handle is returned, so the error travels through the host and not through the
                // return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Reads Attribute001 and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin. The explicit cast throws if the handle
        /// refers to some other type, and that exception takes the reporting path, so the caller
        /// gets 0.
        /// </summary>
        public static nint get_Attribute001(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute001, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string argument with GenericMarshaler.ToString and assigns it to
        /// Attribute001. The method returns nothing, so a failed cast or conversion is visible only
        /// through the reported exception, and the property is left unchanged.
        /// </summary>
        public unsafe static void set_Attribute001(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute001 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Same round trip as the Attribute001 getter, applied to Attribute300.
        /// </summary>
        public static nint get_Attribute300(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute300, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Same conversion and assignment as the Attribute001 setter, applied to Attribute300.
        /// </summary>
        public unsafe static void set_Attribute300(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute300 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Same round trip as the Attribute001 getter, applied to Attribute302.
        /// </summary>
        public static nint get_Attribute302(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute302, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        public unsafe static void set_Attribute302(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute302 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Same round trip as the Attribute001 getter, applied to Attribute304.
        /// </summary>
        public static nint get_Attribute304(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute304, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        public unsafe static void set_Attribute304(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute304 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Reads EvaluatedCacheKeyString the same way as the other string getters, with the same
        /// zero-on-failure result.
        /// </summary>
        public static nint get_EvaluatedCacheKeyString(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EvaluatedCacheKeyString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        public unsafe static void set_EvaluatedCacheKeyString(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EvaluatedCacheKeyString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Returns the BinaryData byte array as a host handle built by FromBytes. A failure yields
        /// 0.
        /// </summary>
        public static nint get_BinaryData(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host bytes argument with ToBytes and stores the result as BinaryData. On
        /// failure the previous array stays in place.
        /// </summary>
        public unsafe static void set_BinaryData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Returns a nullable int property as two outputs: the number as the return value and a
        /// presence flag written through argResHasValue. For example, a stored 7 gives flag 1 and
        /// returns 7, null gives flag 0 and returns 0, and a stored 0 gives flag 1 and returns 0.
        /// Only the flag tells null apart from zero.
        /// </summary>
        public unsafe static int get_BinaryDataBufferSize(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<int> ret1_0;
                // This is the fallback returned when the property holds no value.
                int ret0_0 = 0;
                ret1_0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryDataBufferSize;
                *argResHasValue = ret1_0.HasValue ? 1 : 0;
                // The value is copied out only when present, because reading Value on an empty
                // nullable would throw.
                if (ret1_0.HasValue) ret0_0 = ret1_0.Value;
                return ret0_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The property read comes before the flag write, so if it throws, the flag is
                // never written and keeps whatever the caller put there.
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds a nullable int from a flag and a value. A nonzero argHasValue_0 stores arg_0,
        /// and zero stores null whatever arg_0 holds. For example, (0, 5) clears the property,
        /// while (1, 0) stores 0.
        /// </summary>
        public static void set_BinaryDataBufferSize(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<int> arg_0_temp0;
                // A default Nullable starts as null, so the property is cleared unless the flag
                // says a value is present.
                arg_0_temp0 = default;
                if (argHasValue_0 != 0) arg_0_temp0 = arg_0;
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryDataBufferSize = arg_0_temp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Reads ValueId as a host string using the same pattern as the other string getters.
        /// </summary>
        public static nint get_ValueId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets ValueId from the host string argument. A conversion or cast failure is reported and
        /// the old value is kept.
        /// </summary>
        public unsafe static void set_ValueId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Same flag-plus-value scheme as the BinaryDataBufferSize getter, for a nullable double. A
        /// stored 2.5 gives flag 1 and returns 2.5, and null gives flag 0 and returns 0d.
        /// </summary>
        public unsafe static double get_DoubleValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<double> ret1_0;
                // This 0d is what the caller receives when DoubleValue is null.
                double ret0_0 = 0d;
                ret1_0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoubleValue;
                *argResHasValue = ret1_0.HasValue ? 1 : 0;
                if (ret1_0.HasValue) ret0_0 = ret1_0.Value;
                return ret0_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the result is 0d and the flag is left unwritten.
                return 0d;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0d;
            }
        }

        /// <summary>
        /// Stores arg_0 in DoubleValue when argHasValue_0 is nonzero, and stores null otherwise.
        /// </summary>
        public static void set_DoubleValue(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<double> arg_0_temp0;
                arg_0_temp0 = default;
                if (argHasValue_0 != 0) arg_0_temp0 = arg_0;
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoubleValue = arg_0_temp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// LongValue is carried as a 32-bit nullable int, using the same flag-plus-value scheme as
        /// the other nullable getters.
        /// </summary>
        public unsafe static int get_LongValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<int> ret1_0;
                int ret0_0 = 0;
                ret1_0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongValue;
                *argResHasValue = ret1_0.HasValue ? 1 : 0;
                if (ret1_0.HasValue) ret0_0 = ret1_0.Value;
                return ret0_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds LongValue from the flag and value pair. A zero flag clears the property.
        /// </summary>
        public static void set_LongValue(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<int> arg_0_temp0;
                arg_0_temp0 = default;
                if (argHasValue_0 != 0) arg_0_temp0 = arg_0;
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongValue = arg_0_temp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// FieldValueDataType is a plain int with no presence flag, so a 0 returned after a failure
        /// cannot be told apart from a stored 0 except through the reported exception.
        /// </summary>
        public static int get_FieldValueDataType(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldValueDataType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int as it is, with no conversion or range check in this method.
        /// </summary>
        public static void set_FieldValueDataType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldValueDataType = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Same flag-plus-value getter as the other nullable int properties, for Attribute93.
        /// </summary>
        public unsafe static int get_Attribute93(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<int> ret1_0;
                int ret0_0 = 0;
                ret1_0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute93;
                *argResHasValue = ret1_0.HasValue ? 1 : 0;
                if (ret1_0.HasValue) ret0_0 = ret1_0.Value;
                return ret0_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Same flag-plus-value setter as the other nullable int properties, for Attribute93.
        /// </summary>
        public static void set_Attribute93(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<int> arg_0_temp0;
                arg_0_temp0 = default;
                if (argHasValue_0 != 0) arg_0_temp0 = arg_0;
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute93 = arg_0_temp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Same flag-plus-value getter as the other nullable int properties, for Attribute94.
        /// </summary>
        public unsafe static int get_Attribute94(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<int> ret1_0;
                int ret0_0 = 0;
                ret1_0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute94;
                *argResHasValue = ret1_0.HasValue ? 1 : 0;
                if (ret1_0.HasValue) ret0_0 = ret1_0.Value;
                return ret0_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Same flag-plus-value setter as the other nullable int properties, for Attribute94.
        /// </summary>
        public static void set_Attribute94(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<int> arg_0_temp0;
                arg_0_temp0 = default;
                if (argHasValue_0 != 0) arg_0_temp0 = arg_0;
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute94 = arg_0_temp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Reads FieldDataKeyString as a host string using the same pattern as the other string
        /// getters.
        /// </summary>
        public static nint get_FieldDataKeyString(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldDataKeyString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets FieldDataKeyString from the host string argument.
        /// </summary>
        public unsafe static void set_FieldDataKeyString(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldDataKeyString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as CadFieldData. It returns 1 and writes the handle on
        /// success, 0 when the object is of another type, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, and the handle of a null instance
                // is written out.
                if (obj0 == default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing on a mismatch, so the type test
                // costs no exception.
                var tryCast0 = obj0 as Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData;
                if (tryCast0 != default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryCast0).ToPointer();
                    return 1;
                }

                // When the types do not match, argOut_1 is never written and the caller must not
                // read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 here keeps an error distinct from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it takes a handle and reads it with ToNotNullInstance, and it
        /// has no special case that accepts null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tryCast0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData;
                if (tryCast0 != default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryCast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CadFieldData, including subclasses, and 0
        /// otherwise. This entry has no try block, so any exception from ToNotNullInstance is not
        /// reported through ExchangeHost and goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the object directly instead of testing it first. A wrong type throws, the
        /// exception is reported, and the method returns 0. Unlike the btp_Cast entries, 0 means
        /// failure here and 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadFieldData and returns 1, or returns 0
        /// if the marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }
    }
}
