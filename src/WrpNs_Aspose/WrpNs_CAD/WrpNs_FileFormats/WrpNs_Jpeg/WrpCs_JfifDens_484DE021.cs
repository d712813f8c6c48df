using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Presents the proto enum helper class of a Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits instance
    /// </summary>
    public static unsafe class WrpCs_JfifDens_484DE021
    {
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (value) instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            // The output is a byte because this enum is marshaled byte-sized, matching the
            // JFIFData.DensityUnits getter.
            try
            {
                // Only a boxed JfifDensityUnits matches; a boxed byte or int gives 0.
                if (GenericMarshaler.ToVarInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits enumInstance)
                {
                    *argOut_1 = (byte)enumInstance;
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
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (reference) instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            // The match requires the exact boxed enum type, so an object of any other type yields
            // 0.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits enumInstance)
                {
                    *argOut_1 = (byte)enumInstance;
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
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions here are not turned into a status code.
            return (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits) ? 1 : 0;
        }
        /// <summary>
        /// Enum cast export for Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the System.Object instance</param>
        /// <param name="argOut_1">the enum instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            // Unboxing needs the exact enum type; a mismatch throws and is reported with status 0.
            try
            {
                *argOut_1 = (byte)(Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits)GenericMarshaler.ToObjInstance(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /*method Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.AsUniEnum.genProxy*/
        /// <summary>
        /// Method override export for Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.AsUniEnum
        /// </summary>
        /// <param name="arg_self">the enum instance</param>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Object instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            // Any byte is accepted, even one that matches no named member of the enum.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits)arg_self, PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits
        /// </summary>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Type instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits), PyExceptionOrigin.PyInterrupt).ToPointer();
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
        public static int btp_GetType(byte arg_self, void** argOut_0)
        {
            // The value is boxed before GetType so that the result is the enum type, not Byte.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits)arg_self).GetType(), PyExceptionOrigin.PyInterrupt).ToPointer();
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
