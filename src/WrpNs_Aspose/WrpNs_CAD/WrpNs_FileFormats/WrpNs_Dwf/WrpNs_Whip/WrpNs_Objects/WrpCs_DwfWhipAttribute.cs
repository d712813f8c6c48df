using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	/// <summary>
	/// Base class for DWF attributes.
	/// Attributes describe properties of other objects and are
	/// always preceded by a styling command.
	/// 
	/// XML Class Type is 'DWFAttribute'
	/// </summary>
	public static class WrpCs_DwfWhipAttribute
	{
		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static IntPtr ctor_000_DwfWhipAttribute()
		{
			// The base attribute class is constructed directly here, with no attribute-specific
			// state.
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute());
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
