/*
 * Publishes the static members All, CAD, Raster and Vector of SupportedFileFormats.Input as object
 * handles, and returns the Input Type through btp_TypeOf. Each getter reads its member on every
 * call and wraps the value with FromObjInstance. An exception is reported unless it is the
 * interrupt exception, and either way becomes a zero handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats
{
    public static class WrpCs_Input_BDFFA0E1
    {
        /// <summary>
        /// The four getters share one shape, and only the member they read differs. A new member
        /// can be exposed by copying one getter and changing that name.
        /// </summary>
        public static nint getsa_All()
        {
            try
            {
                // The handle is returned directly rather than through an out pointer, so failure
                // shows only as the default zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileFormats.SupportedFileFormats.Input.All);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        public static nint getsa_CAD()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileFormats.SupportedFileFormats.Input.CAD);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        public static nint getsa_Raster()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileFormats.SupportedFileFormats.Input.Raster);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        public static nint getsa_Vector()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileFormats.SupportedFileFormats.Input.Vector);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Unlike the getters, this returns a status code and writes the handle through argOut_0: 1
        /// on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.SupportedFileFormats.Input)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return 0;
            }
        }
    }
}
