/*
 * Hands a foreign caller handles to the four static members of SupportedFileFormats.Output (All,
 * CAD, Raster, Vector) and to the Output type itself. Each getter reads the static value on every
 * call and wraps it with FromObjInstance. On an exception it returns a zero handle, and it reports
 * the exception unless it is an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats
{
	public static class WrpCs_Output_6C93345E
	{
		/// <summary>
		/// No self handle is taken because the members read are static.
		/// </summary>
		public static nint getsa_All()
		{
			try {
				return GenericMarshaler.FromObjInstance(SupportedFileFormats.Output.All);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static nint getsa_CAD()
		{
			try {
				return GenericMarshaler.FromObjInstance(SupportedFileFormats.Output.CAD);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static nint getsa_Raster()
		{
			try {
				return GenericMarshaler.FromObjInstance(SupportedFileFormats.Output.Raster);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static nint getsa_Vector()
		{
			try {
				return GenericMarshaler.FromObjInstance(SupportedFileFormats.Output.Vector);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		/// <summary>
		/// Returns 1 after writing the Type handle, or 0 if marshaling failed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SupportedFileFormats.Output)).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	}
}
