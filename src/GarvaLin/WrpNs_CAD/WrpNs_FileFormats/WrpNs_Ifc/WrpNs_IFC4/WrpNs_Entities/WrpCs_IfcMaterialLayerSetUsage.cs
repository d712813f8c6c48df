/*
 * Exposes IfcMaterialLayerSetUsage to a host through handle-based static methods, linking a usage
 * to an IfcMaterialLayerSet and carrying two enum fields and two length measures. Object-valued
 * properties travel as nint handles resolved with GenericMarshaler. The two enum properties travel
 * as plain int values cast to and from their enum types. Each method catches every exception and
 * reports all but PyInterruptContextException to ExchangeHost. Getters return zero on failure,
 * which for the enum getters is the same int as any enum member whose underlying value is zero.
 */
using System;
using Aspose.WrpGen.Interop;
using @in = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using @int = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace GarvaLin.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcMaterialLayerSetUsage
	{
		public static nint ctor_000_IfcMaterialLayerSetUsage()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new @in::IfcMaterialLayerSetUsage());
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

		public static nint get_ForLayerSet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).ForLayerSet);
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

		/// <summary>
		/// arg_0 must resolve to an IfcMaterialLayerSet, such as a handle returned by the layer set
		/// constructor; any other object fails the cast and is reported.
		/// </summary>
		public static void set_ForLayerSet(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).ForLayerSet = (@in::IfcMaterialLayerSet)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		/// <summary>
		/// Converts the enum to its underlying int, so the host sees member values rather than
		/// names.
		/// </summary>
		public static int get_LayerSetDirection(nint arg_self)
		{
			try
			{
				return (int)((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).LayerSetDirection;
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
		/// A C# enum cast does not check range, so an int that matches no member, for example 99,
		/// is stored as is rather than rejected.
		/// </summary>
		public static void set_LayerSetDirection(nint arg_self, int arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).LayerSetDirection = (@int::IfcLayerSetDirectionEnum)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static int get_DirectionSense(nint arg_self)
		{
			try
			{
				return (int)((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).DirectionSense;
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
		/// Uses the same unchecked int-to-enum cast as set_LayerSetDirection, here into
		/// IfcDirectionSenseEnum.
		/// </summary>
		public static void set_DirectionSense(nint arg_self, int arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).DirectionSense = (@int::IfcDirectionSenseEnum)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_OffsetFromReferenceLine(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).OffsetFromReferenceLine);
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

		public static void set_OffsetFromReferenceLine(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).OffsetFromReferenceLine = (@int::IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_ReferenceExtent(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).ReferenceExtent);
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

		/// <summary>
		/// ReferenceExtent takes an IfcPositiveLengthMeasure while OffsetFromReferenceLine takes an
		/// IfcLengthMeasure, so a handle from one getter cannot be assumed to fit the other setter.
		/// </summary>
		public static void set_ReferenceExtent(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerSetUsage)GenericMarshaler.ToObjInstance(arg_self)).ReferenceExtent = (@int::IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
