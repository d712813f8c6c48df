/*
 * Reads and writes the ContextIdentifier and ContextType labels of an existing
 * IfcRepresentationContext through IntPtr handles, and tests whether a handle holds that type.
 * There is no constructor wrapper here, so the contexts are obtained elsewhere, for example from
 * get_ContextOfItems in WrpCs_IfcRepresentation. The accessors report failures through
 * ExchangeHost and return IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepresentationContext
    {
		public static IntPtr get_ContextIdentifier(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext)GenericMarshaler.ToObjInstance(arg_self);
				// The identifier comes back as an IfcLabel handle, not as a string.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel __result = self__.ContextIdentifier;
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
		public static void set_ContextIdentifier(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel arg_0_b;
				// A non-IfcLabel object fails this cast. The exception is then reported, and
				// ContextIdentifier keeps its previous value.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				self__.ContextIdentifier = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_ContextType(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext)GenericMarshaler.ToObjInstance(arg_self);
				// The result is another IfcLabel handle; a failed read gives IntPtr.Zero.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel __result = self__.ContextType;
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
		public static void set_ContextType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel arg_0_b;
				// self is converted before the value, so an invalid self handle stops the call
				// without touching arg_0.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				self__.ContextType = arg_0_b;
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
		/// Exceptions are not caught here: GCHandle.FromIntPtr throws InvalidOperationException for
		/// IntPtr.Zero. Subclass instances pass the test.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext __pObj = GCHandle.FromIntPtr(obj).Target as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext;
            return __pObj != null;
        }
	}
}
