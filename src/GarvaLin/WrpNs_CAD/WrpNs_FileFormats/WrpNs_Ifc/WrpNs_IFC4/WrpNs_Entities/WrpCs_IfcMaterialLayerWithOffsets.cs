/*
 * Exposes IfcMaterialLayerWithOffsets to a host through a handle-returning constructor and an
 * OffsetDirection property. OffsetDirection is passed as an int and cast to and from
 * IfcLayerSetDirectionEnum; failures are reported to ExchangeHost and the getter returns zero.
 */
using System;
using Aspose.WrpGen.Interop;
using @in = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using @int = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace GarvaLin.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcMaterialLayerWithOffsets
	{
		public static nint ctor_000_IfcMaterialLayerWithOffsets()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new @in::IfcMaterialLayerWithOffsets());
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

		public static int get_OffsetDirection(nint arg_self)
		{
			try
			{
				return (int)((@in::IfcMaterialLayerWithOffsets)GenericMarshaler.ToObjInstance(arg_self)).OffsetDirection;
			}
			catch(PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}

		/// <summary>
		/// Uses the same enum type as the usage's LayerSetDirection, so the same int values apply,
		/// and the cast stores out-of-range ints unchecked.
		/// </summary>
		public static void set_OffsetDirection(nint arg_self, int arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerWithOffsets)GenericMarshaler.ToObjInstance(arg_self)).OffsetDirection = (@int::IfcLayerSetDirectionEnum)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}
	}
}
