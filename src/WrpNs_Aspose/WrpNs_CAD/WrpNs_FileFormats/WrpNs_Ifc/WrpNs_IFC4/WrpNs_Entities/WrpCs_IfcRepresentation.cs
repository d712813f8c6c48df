/*
 * Gives a native caller IntPtr-handle access to three properties of an existing IfcRepresentation,
 * plus a test of whether a handle holds one. There is no constructor function here, so the
 * entities come from elsewhere, such as get_MappedRepresentation in WrpCs_IfcRepresentationMap.
 * ContextOfItems links to an IfcRepresentationContext, whose own properties are wrapped by
 * WrpCs_IfcRepresentationContext. The two label properties travel as IfcLabel handles, not as
 * strings.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepresentation
    {
		public static IntPtr get_ContextOfItems(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_self);
				// A handle from this getter can be passed as arg_self to the functions in
				// WrpCs_IfcRepresentationContext.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext __result = self__.ContextOfItems;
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
		public static void set_ContextOfItems(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext arg_0_b;
				// The value must be an IfcRepresentationContext or derived from it. A failed cast
				// is reported and leaves ContextOfItems unchanged.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext)GenericMarshaler.ToObjInstance(arg_0);
				self__.ContextOfItems = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_RepresentationIdentifier(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_self);
				// The label is returned as an IfcLabel object handle; any conversion to text
				// happens on the caller's side.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel __result = self__.RepresentationIdentifier;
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
		public static void set_RepresentationIdentifier(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel arg_0_b;
				// Only an IfcLabel passes this cast. Any other object throws before the assignment
				// and is reported.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				self__.RepresentationIdentifier = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_RepresentationType(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel __result = self__.RepresentationType;
				// This getter follows the same pattern as get_RepresentationIdentifier, but reads
				// a separate IfcLabel property.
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
		public static void set_RepresentationType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel arg_0_b;
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				self__.RepresentationType = arg_0_b;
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
		/// No exception handling: a zero handle makes GCHandle.FromIntPtr throw
		/// InvalidOperationException, which escapes to the caller. The result is marshalled as a
		/// one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
			// A subclass instance yields true; a null target or an unrelated type yields false.
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation __pObj = GCHandle.FromIntPtr(obj).Target as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation;
            return __pObj != null;
        }
	}
}
