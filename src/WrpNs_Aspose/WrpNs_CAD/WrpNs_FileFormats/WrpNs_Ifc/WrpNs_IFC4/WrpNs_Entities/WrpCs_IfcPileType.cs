/*
 * Wraps an IfcPileType for native callers with a constructor function that returns a handle and an
 * int-valued PredefinedType accessor pair. The accessors use the same IfcPileTypeEnum as the
 * IfcPile wrapper, so the same numbers mean the same members.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPileType
	{
		public static nint ctor_000_IfcPileType()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPileType>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPileType());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the enum as an int; 0 is also the value returned on failure.
		/// </summary>
		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPileType)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// An undefined int is not rejected by the enum cast; only a bad arg_self handle leads to a
		/// reported exception.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPileType)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileTypeEnum)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	}
}
