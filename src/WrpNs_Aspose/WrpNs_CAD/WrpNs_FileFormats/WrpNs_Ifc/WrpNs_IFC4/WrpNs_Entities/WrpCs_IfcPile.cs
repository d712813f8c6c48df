/*
 * Lets native code create an IfcPile and read or write its PredefinedType and ConstructionType.
 * These two properties are enums, so they cross the boundary as plain int values rather than
 * handles. The pile object itself still travels as an nint handle resolved through
 * GenericMarshaler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPile
	{
		public static nint ctor_000_IfcPile()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPile>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPile());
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

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				// Casts the enum to its numeric value. A failure also returns 0, so the result
				// alone cannot distinguish a failed call from a stored value of 0.
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPile)Aspose.WrpGen.Interop.GenericMarshaler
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
		/// The int is cast directly to IfcPileTypeEnum. C# enum casts do not check the value, so a
		/// number outside the defined members is stored as given rather than rejected.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileTypeEnum)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static int get_ConstructionType(nint arg_self)
		{
			try
			{
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPile)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_self)).ConstructionType;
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
		/// Same unchecked int-to-enum cast, here to IfcPileConstructionEnum.
		/// </summary>
		public static void set_ConstructionType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).ConstructionType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum)arg_0;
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
