/*
 * Creates an IfcTextTransformation4X3 via its parameterless constructor and returns it to native
 * code as a GenericMarshaler handle, or IntPtr.Zero on any exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextT_6527E57D
{
	// ctor(<lit_mwnl3z>) cpp:constructor client
	public static System.IntPtr ctor_000_IfcTextTransformation4X3 ()
	{
		try
		{
			{
				var inst = new IfcTextTransformation4X3 ();
				
				System.IntPtr rslt = GenericMarshaler.FromNotNullInstance (inst);
				
				return rslt;
			}
		}
		catch (PyInterruptContextException e)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			// The exception is reported before returning, because a zero handle on its own carries
			// no error detail.
			ExchangeHost.ReportException (e);
			return System.IntPtr.Zero;
		}
	}
}
