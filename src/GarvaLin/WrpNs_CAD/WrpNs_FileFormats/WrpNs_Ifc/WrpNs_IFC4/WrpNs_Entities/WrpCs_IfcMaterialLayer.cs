/*
 * Exposes IfcMaterialLayer to a host as static entry points that pass objects as nint handles. The
 * constructor wraps a new layer with GenericMarshaler.FromObjInstance. Each accessor resolves its
 * self handle with GenericMarshaler.ToObjInstance, casts it to IfcMaterialLayer, and reads or
 * writes one property, wrapping or unwrapping the value the same way. The class keeps no state, so
 * the object behind the handle is all that calls share. Every method catches all exceptions and
 * reports those other than PyInterruptContextException to ExchangeHost; getters then return zero.
 */
using System;
using Aspose.WrpGen.Interop;
using @in = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using @int = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace GarvaLin.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcMaterialLayer
	{
		/// <summary>
		/// Builds a layer with the parameterless constructor, so every property starts at that
		/// constructor's defaults, and hands back its handle; zero means construction or wrapping
		/// failed.
		/// </summary>
		public static nint ctor_000_IfcMaterialLayer()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new @in::IfcMaterialLayer());
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller gets the same zero as for a reported
				// failure and cannot tell the two apart from the return value alone.
				return default(nint);
			}
			catch (Exception excpt)
			{
				// Any other failure, such as an InvalidCastException from a handle to a different
				// type, is passed to the host before zero is returned.
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		/// <summary>
		/// Returns the linked IfcMaterial as a new handle from FromObjInstance rather than as the
		/// object itself. A self handle that does not resolve to an IfcMaterialLayer fails in the
		/// cast and yields zero.
		/// </summary>
		public static nint get_Material(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Material);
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
		/// C# evaluates the receiver before the right-hand side, so a bad self handle fails before
		/// arg_0 is resolved. No value is returned, so the caller learns of a failure only through
		/// the host's report.
		/// </summary>
		public static void set_Material(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Material = (@in::IfcMaterial)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_LayerThickness(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).LayerThickness);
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
		/// arg_0 must resolve to an IfcNonNegativeLengthMeasure; any other object fails the cast
		/// and is reported, leaving the thickness unchanged.
		/// </summary>
		public static void set_LayerThickness(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).LayerThickness = (@int::IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_IsVentilated(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).IsVentilated);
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

		public static void set_IsVentilated(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).IsVentilated = (@int::IfcLogical)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Name);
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

		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Name = (@int::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Description(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Description);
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

		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Description = (@int::IfcText)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Category(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Category);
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
		/// Category takes the same IfcLabel type as Name, so a handle obtained from get_Name can be
		/// passed here unchanged.
		/// </summary>
		public static void set_Category(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Category = (@int::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Priority(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Priority);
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

		public static void set_Priority(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).Priority = (@int::IfcInteger)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Exposed read-only: the value is read from the layer's ToMaterialLayerSet property and
		/// wrapped into a handle like the other getters, or zero on failure.
		/// </summary>
		public static nint get_ToMaterialLayerSet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayer)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialLayerSet);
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
