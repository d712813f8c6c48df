/*
 * Lets a native caller create an IfcReparametrisedCompositeCurveSegment and get or set its
 * ParamLength through IntPtr handles. Exceptions are caught in each function, and all except a
 * PyInterruptContextException are reported through ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReparametrisedCompositeCurveSegment
    {
		public static IntPtr ctor_000_IfcReparametrisedCompositeCurveSegment()
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment __result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment();
				// The new entity is returned as a handle; on failure the result is IntPtr.Zero.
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
		public static IntPtr get_ParamLength(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self);
				// ParamLength is an IfcParameterValue object rather than a primitive, so it
				// crosses as a handle and not as a number.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue __result = self__.ParamLength;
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
		public static void set_ParamLength(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue arg_0_b;
				// The handle must hold an IfcParameterValue. Any other object throws here, before
				// the assignment, so the old ParamLength stays.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
				self__.ParamLength = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				// A reported failure is the only sign that the value was not set.
				ExchangeHost.ReportException(__e);
			}
		}
	}
}
