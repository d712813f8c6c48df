/*
 * Lets a native caller create an IfcRelVoidsElement and link its two ends through IntPtr handles:
 * RelatingBuildingElement, typed as IfcElement, and RelatedOpeningElement, typed as
 * IfcFeatureElementSubtraction. Each accessor converts the self handle first and then the value
 * handle. It catches every exception, reports all but a PyInterruptContextException, and returns
 * IntPtr.Zero from getters. This class offers no type test, unlike some sibling wrappers.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelVoidsElement
    {
		public static IntPtr ctor_000_IfcRelVoidsElement()
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement __result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement();
				// The fresh entity is handed out only as a handle; both links stay at their
				// constructor defaults until the setters below are called.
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
		public static IntPtr get_RelatingBuildingElement(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement)GenericMarshaler.ToObjInstance(arg_self);
				// The property is read as an IfcElement, so the handle may refer to any subclass
				// of it.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement __result = self__.RelatingBuildingElement;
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
		public static void set_RelatingBuildingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement arg_0_b;
				// A handle whose object is not an IfcElement throws InvalidCastException here. The
				// assignment below is then skipped and the current element is kept.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_0);
				self__.RelatingBuildingElement = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_RelatedOpeningElement(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement)GenericMarshaler.ToObjInstance(arg_self);
				// The returned handle refers to an IfcFeatureElementSubtraction or a subclass of
				// it.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction __result = self__.RelatedOpeningElement;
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
		public static void set_RelatedOpeningElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction arg_0_b;
				// The value must be an IfcFeatureElementSubtraction; an IfcElement that is not one
				// fails this cast, even though it would be accepted by
				// set_RelatingBuildingElement.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction)GenericMarshaler.ToObjInstance(arg_0);
				self__.RelatedOpeningElement = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				// The failure is only reported; the setter gives the caller no return value to
				// check.
				ExchangeHost.ReportException(__e);
			}
		}
	}
}
