/*
 * Builds an IfcTextFontName4X3 through its parameterless constructor and returns a handle from
 * GenericMarshaler, or IntPtr.Zero if either step throws.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextF_F0A3F48C
{
	// ctor(<lit_0kipc4m>) cpp:constructor client
	public static System.IntPtr ctor_000_IfcTextFontName4X3 ()
	{
		try
		{
			{
				var inst = new IfcTextFontName4X3 ();
				
				System.IntPtr rslt = GenericMarshaler.FromNotNullInstance (inst);
				
				return rslt;
			}
		}
		catch (PyInterruptContextException e)
		{
			// A caller that sees a zero result cannot tell an interrupt from an error, and only
			// the error is passed to ExchangeHost.
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return System.IntPtr.Zero;
		}
	}
}
