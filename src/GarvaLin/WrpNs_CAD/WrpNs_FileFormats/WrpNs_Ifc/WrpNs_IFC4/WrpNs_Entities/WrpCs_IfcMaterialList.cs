/*
 * Exposes only a constructor for IfcMaterialList, returning a handle to a new list from
 * GenericMarshaler, or zero after reporting any failure other than PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using @in = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using @int = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace GarvaLin.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcMaterialList
	{
		public static nint ctor_000_IfcMaterialList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new @in::IfcMaterialList());
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}
	}
}
