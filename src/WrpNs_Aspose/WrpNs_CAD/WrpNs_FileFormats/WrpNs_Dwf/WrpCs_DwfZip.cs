using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf
{
	/// <summary>
	/// Represents a DesignWebFormat (.dwf) zipped file.
	/// </summary>
	public static class WrpCs_DwfZip
	{
		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static unsafe IntPtr ctor_000_DwfZip(VariantArg* arg_0)
		{
			try
			{
				// Because the null second argument is passed to ToProtoStream, only the variant
				// argument supplies the stream that the archive reads.
				return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.DwfZip(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}
	}
}
