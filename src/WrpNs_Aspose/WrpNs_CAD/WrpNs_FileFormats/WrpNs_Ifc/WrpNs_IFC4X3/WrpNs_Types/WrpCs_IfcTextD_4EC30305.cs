/*
 * Creates an IfcTextDecoration4X3 with its parameterless constructor and hands it to native
 * callers as a marshaled handle, with IntPtr.Zero signalling failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextD_4EC30305
{
	// ctor(<lit_0t57btd>) cpp:constructor client
	public static System.IntPtr ctor_000_IfcTextDecoration4X3 ()
	{
		try
		{
			{
				var inst = new IfcTextDecoration4X3 ();
				
				System.IntPtr rslt = GenericMarshaler.FromNotNullInstance (inst);
				
				return rslt;
			}
		}
		catch (PyInterruptContextException e)
		{
			// An interrupt-context exception returns the zero handle without being reported, while
			// any other exception goes to ExchangeHost first.
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return System.IntPtr.Zero;
		}
	}
}
