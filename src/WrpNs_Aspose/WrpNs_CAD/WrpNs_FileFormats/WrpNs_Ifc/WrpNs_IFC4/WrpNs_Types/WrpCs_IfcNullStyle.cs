/*
 * Returns the IfcNullStyle.NULL member of the Aspose.CAD IFC4 enum as an int. It gives 0 with no
 * report on a PyInterruptContextException, and 0 after an ExchangeHost.ReportException call on any
 * other exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcNullStyle
	{
		#region Constants

		/// <summary>get (*) IfcNullStyle.NULL : WrpTp_IfcNullStyle</summary>
		[SkipLocalsInit()]
		public static int get_NULL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle.NULL;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion Constants
	}
}
