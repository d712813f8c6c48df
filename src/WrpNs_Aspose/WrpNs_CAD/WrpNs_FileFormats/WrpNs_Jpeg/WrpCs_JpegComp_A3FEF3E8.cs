using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Presents the proto enum helper class of a Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode instance
    /// </summary>
    public static unsafe class WrpCs_JpegComp_A3FEF3E8
    {
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (value) instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Values of this enum travel as int, so the cast writes the enum's numeric value.
            try
            {
                // A boxed plain integer does not match; only a boxed JpegCompressionMode returns
                // 1.
                if (GenericMarshaler.ToVarInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode enumInstance)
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
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (reference) instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Objects of other types give 0 without any exception being reported.
                if (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode enumInstance)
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
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so marshaler exceptions escape this export.
            return (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode) ? 1 : 0;
        }
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the System.Object instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing to the wrong type throws; the exception is reported and the method returns
            // 0.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode)GenericMarshaler.ToObjInstance(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /*method Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.AsUniEnum.genProxy*/
        /// <summary>
        /// Method override export for Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.AsUniEnum
        /// </summary>
        /// <param name="arg_self">the enum instance</param>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Object instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is wrapped, including values that match no named member, so the result can
            // hold a raw number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode)arg_self, PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode
        /// </summary>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Type instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode), PyExceptionOrigin.PyInterrupt).ToPointer();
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
            // Boxing is needed so that GetType reports JpegCompressionMode rather than Int32.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode)arg_self).GetType(), PyExceptionOrigin.PyInterrupt).ToPointer();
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
