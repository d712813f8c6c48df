/*
 * Exposes IfcMaterialLayerSet to a host through handle-based static methods: a constructor,
 * getters and setters for LayerSetName and Description, and a type test. The accessors resolve
 * handles with GenericMarshaler, cast them, and report failures through ExchangeHost, with zero
 * returned from getters.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using @in = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using @int = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace GarvaLin.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcMaterialLayerSet
	{
		public static nint ctor_000_IfcMaterialLayerSet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new @in::IfcMaterialLayerSet());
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

		public static nint get_LayerSetName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayerSet)GenericMarshaler.ToObjInstance(arg_self)).LayerSetName);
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

		public static void set_LayerSetName(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialLayerSet)GenericMarshaler.ToObjInstance(arg_self)).LayerSetName = (@int::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialLayerSet)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
				((@in::IfcMaterialLayerSet)GenericMarshaler.ToObjInstance(arg_self)).Description = (@int::IfcText)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Marshalled as a one-byte boolean, so the host reads true or false from a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static /*VT:{System.Boolean}*/ bool btp_IsAssignableTo(nint obj) {
			// Reads the handle directly through GCHandle rather than GenericMarshaler and has no
			// try/catch, so any exception from resolving the handle reaches the caller. A derived
			// type also tests true, and a null target tests false.
			return GCHandle.FromIntPtr((IntPtr)obj).Target is @in::IfcMaterialLayerSet;
		}
	}
}
