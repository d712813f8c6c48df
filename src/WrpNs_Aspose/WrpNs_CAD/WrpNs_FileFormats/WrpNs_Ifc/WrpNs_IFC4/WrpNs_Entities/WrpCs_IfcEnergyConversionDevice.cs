using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice`.<br /><b>Constructor</b>: `.ctor_000_IfcEnergyConversionDevice()`<br /><br /><i>No methods provided on C# side</i>.</summary>
	public static class WrpCs_IfcEnergyConversionDevice
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice`.</summary>
		public static IntPtr ctor_000_IfcEnergyConversionDevice()
		{
			// Only construction is exposed for this type; any failure yields a zero handle,
			// reported unless it was an interrupt.
			try
			{
				// The returned handle is the host's only reference to the new device.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}
	}
}
