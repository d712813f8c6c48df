using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    /// <summary>
    /// Presents the proto enum helper class of a Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec instance
    /// </summary>
    public static unsafe class WrpCs_Jpeg2000_A001C89E
    {
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (value) instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // An enum in a variant arrives boxed, and the pattern match succeeds only if the box
            // holds exactly this enum type.
            try
            {
                // A boxed int does not match the enum pattern, so plain numbers give 0 rather than
                // being converted.
                if (GenericMarshaler.ToVarInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec enumInstance)
                {
                    *argOut_1 = (int)enumInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (reference) instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Enums are value types, so they reach this export only as boxed objects behind a
            // reference handle.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec enumInstance)
                {
                    *argOut_1 = (int)enumInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so marshaler exceptions are not caught by this export.
            return (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec) ? 1 : 0;
        }
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the System.Object instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing throws if the object is not this exact enum, and that exception is reported
            // with status 0.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec)GenericMarshaler.ToObjInstance(arg_0, PyExceptionOrigin.PyInterrupt);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /*method Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.AsUniEnum.genProxy*/
        /// <summary>
        /// Method override export for Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.AsUniEnum
        /// </summary>
        /// <param name="arg_self">the enum instance</param>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Object instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, including values that match no named member; the boxed result
            // then holds that raw number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec)arg_self, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec
        /// </summary>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Type instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec), PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /*method System.Enum.GetType.genProxy*/
        /// <summary>
        /// Method override export for System.Enum.GetType
        /// </summary>
        /// <param name="arg_self">the enum instance</param>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Object instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing the enum value is required, because GetType on the boxed value returns the
            // enum type rather than Int32.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec)arg_self).GetType(), PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
