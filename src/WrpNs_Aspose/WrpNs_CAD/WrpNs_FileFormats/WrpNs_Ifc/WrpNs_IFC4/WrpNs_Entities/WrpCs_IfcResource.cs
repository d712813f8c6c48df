/*
 * Gives a native caller IntPtr-handle access to the Identification and LongDescription of an
 * existing IfcResource. This class has no constructor or type test, so it only works on resources
 * obtained elsewhere. Each function converts self first, catches every exception, reports all
 * except a PyInterruptContextException, and returns IntPtr.Zero from getters.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcResource
    {
		public static IntPtr get_Identification(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource)GenericMarshaler.ToObjInstance(arg_self);
				// Identification is an IfcIdentifier object, so it crosses as a handle rather than
				// as text.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier __result = self__.Identification;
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
		public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier arg_0_b;
				// A value that is not an IfcIdentifier throws here. The exception is reported and
				// Identification stays as it was.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
				self__.Identification = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_LongDescription(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource)GenericMarshaler.ToObjInstance(arg_self);
				// LongDescription is typed IfcText, not IfcIdentifier, and the returned handle
				// refers to that object.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText __result = self__.LongDescription;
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
		public static void set_LongDescription(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText arg_0_b;
				// Only an IfcText passes this cast, so an IfcIdentifier handle is rejected here
				// even though set_Identification would accept it.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
				self__.LongDescription = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
	}
}
