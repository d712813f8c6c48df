using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Presents the proto interop helper class of a Aspose.CAD.FileFormats.Jpeg.JFIFData instance
    /// </summary>
    public static unsafe class WrpCs_JFIFData_FD3CE8ED
    {
        /// <summary>
        /// Provides the constructor export with no parameter
        /// </summary>
        /// <returns>Gets a pointer to an object instance housing a Aspose.CAD.FileFormats.Jpeg.JFIFData instance</returns>
        /// <remarks>The constructor export with no parameter provides the instance creation of a Aspose.CAD.FileFormats.Jpeg.JFIFData with using default constructor</remarks>
        public static nint ctor_000_JFIFData()
        {
            // Same handling as the other exports: no exception may escape to the host, and failure
            // returns a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Jpeg.JFIFData(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(nint);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /*property Aspose.CAD.FileFormats.Jpeg.JFIFData.DensityUnits.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.DensityUnits
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits instance</returns>
        public static byte get_DensityUnits(nint arg_self)
        {
            // The enum travels as a byte, so the Python side sees only the raw number.
            try
            {
                // The narrowing cast matches the byte-sized marshaling used by the
                // JfifDensityUnits helper.
                return (byte)((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).DensityUnits;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(byte);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(byte);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.DensityUnits
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <param name="arg_0">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits instance</param>
        public static void set_DensityUnits(nint arg_self, byte arg_0)
        {
            // Any byte is cast to the enum without a check, so values that match no named member
            // are stored as they are.
            try
            {
                ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).DensityUnits = (Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits)arg_0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /*property Aspose.CAD.FileFormats.Jpeg.JFIFData.Thumbnail.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.Thumbnail
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>the pointer to the object instance housing the Aspose.CAD.RasterImage instance</returns>
        public static nint get_Thumbnail(nint arg_self)
        {
            // FromObjInstance rather than FromNotNullInstance is used here because a null
            // thumbnail is marshaled as a null handle.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Thumbnail, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(nint);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.Thumbnail
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <param name="arg_0">the pointer to the object instance housing the Aspose.CAD.RasterImage instance</param>
        public static void set_Thumbnail(nint arg_self, nint arg_0)
        {
            // A zero handle for arg_0 should clear the thumbnail, assuming ToObjInstance maps a
            // zero handle to null; a handle of another type throws InvalidCastException, which is
            // reported.
            try
            {
                ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Thumbnail = (Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /*property Aspose.CAD.FileFormats.Jpeg.JFIFData.Version.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.Version
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>the System.Int16 instance</returns>
        public static short get_Version(nint arg_self)
        {
            // Version is a raw Int16, so no check is made on its range or format here.
            try
            {
                return ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Version;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(short);
            }
            catch (Exception exception)
            {
                // The fallback value 0 is a valid short, so only the stored exception separates it
                // from real data.
                ExchangeHost.ReportException(exception);
                return default(short);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.Version
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <param name="arg_0">the System.Int16 instance</param>
        public static void set_Version(nint arg_self, short arg_0)
        {
            // The value is stored without validation; the library property decides what is
            // accepted.
            try
            {
                ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Version = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /*property Aspose.CAD.FileFormats.Jpeg.JFIFData.XDensity.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.XDensity
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>the System.Int16 instance</returns>
        public static short get_XDensity(nint arg_self)
        {
            // Density values pass through as signed 16-bit numbers, so values above 32767 appear
            // negative.
            try
            {
                return ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).XDensity;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(short);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(short);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.XDensity
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <param name="arg_0">the System.Int16 instance</param>
        public static void set_XDensity(nint arg_self, short arg_0)
        {
            // Any short value, including zero or a negative one, is forwarded unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).XDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /*property Aspose.CAD.FileFormats.Jpeg.JFIFData.YDensity.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.YDensity
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>the System.Int16 instance</returns>
        public static short get_YDensity(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).YDensity;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(short);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(short);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Jpeg.JFIFData.YDensity
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <param name="arg_0">the System.Int16 instance</param>
        public static void set_YDensity(nint arg_self, short arg_0)
        {
            // The same rule as XDensity applies: no range check is made at this layer.
            try
            {
                ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).YDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JFIFData
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (value) instance</param>
        /// <param name="argOut_1">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status protocol: 1 means written, 0 means not a JFIFData, -1 means an exception was
            // stored.
            try
            {
                object valueInstance = GenericMarshaler.ToVarInstance(arg_0, PyExceptionOrigin.PyInterrupt);
                // A null variant is a successful cast that yields a null handle.
                if (valueInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueInstance, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 1;
                }
                if (valueInstance is Aspose.CAD.FileFormats.Jpeg.JFIFData castInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left unwritten and nothing is reported.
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
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JFIFData
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (reference) instance</param>
        /// <param name="argOut_1">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A non-JFIFData object gives 0 rather than an error.
                if (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) as Aspose.CAD.FileFormats.Jpeg.JFIFData is Aspose.CAD.FileFormats.Jpeg.JFIFData castInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance, PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JFIFData
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so marshaler failures propagate to the native caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Jpeg.JFIFData) ? 1 : 0;
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JFIFData
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the System.Object instance</param>
        /// <param name="argOut_1">the pointer to the object instance housing the Aspose.CAD.FileFormats.Jpeg.JFIFData instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong type makes the hard cast throw; this is reported, and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_0, PyExceptionOrigin.PyInterrupt), PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Class cast export for Aspose.CAD.FileFormats.Jpeg.JFIFData
        /// </summary>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Type instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Status 1 means argOut_0 holds a handle to the Type object; status 0 means an
            // exception was stored.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Jpeg.JFIFData), PyExceptionOrigin.PyInterrupt).ToPointer();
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
