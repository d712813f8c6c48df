/*
 * Lets a native caller create an IfcRepresentationMap, set and read its two links through IntPtr
 * handles, and test whether a handle holds one. MappingOrigin is an IfcAxis2Placement select
 * value, and MappedRepresentation is an IfcRepresentation that can be inspected further through
 * WrpCs_IfcRepresentation. Each accessor converts self before the value and catches every
 * exception. Getters return IntPtr.Zero on failure, and setters leave the property unchanged when
 * the conversion fails.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepresentationMap
    {
		public static IntPtr ctor_000_IfcRepresentationMap()
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap __result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap();
				// Both links hold the constructor's defaults until set_MappingOrigin and
				// set_MappedRepresentation are called.
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_MappingOrigin(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap)GenericMarshaler.ToObjInstance(arg_self);
				// MappingOrigin is typed as the IfcAxis2Placement select type, so the handle
				// refers to whichever object of that type is stored.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement __result = self__.MappingOrigin;
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static void set_MappingOrigin(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement arg_0_b;
				// The object must be an IfcAxis2Placement. Any other type throws here, and the
				// exception is reported before the assignment runs.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement)GenericMarshaler.ToObjInstance(arg_0);
				self__.MappingOrigin = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_MappedRepresentation(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap)GenericMarshaler.ToObjInstance(arg_self);
				// The handle returned here can be used as arg_self with the functions in
				// WrpCs_IfcRepresentation.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation __result = self__.MappedRepresentation;
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static void set_MappedRepresentation(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation arg_0_b;
				// An IfcRepresentation or a subclass is required. A handle to, for instance, an
				// IfcRepresentationContext fails the cast and leaves the old value.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_0);
				self__.MappedRepresentation = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Unlike the accessors, this method is unguarded: InvalidOperationException from
		/// GCHandle.FromIntPtr on a zero handle reaches the caller. It returns a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap __pObj = GCHandle.FromIntPtr(obj).Target as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap;
            return __pObj != null;
        }
	}
}
