/*
 * Creates IfcStructuralLinearActionVarying objects for native callers and exposes their
 * VaryingAppliedLoadLocation, an IfcShapeAspect passed as a handle in both directions. Constructor
 * handles become arg_self for the accessors. Every failure ends in a report or a silent
 * PyInterruptContextException catch rather than an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralLinearActionVarying
	{
		public static IntPtr ctor_000_IfcStructuralLinearActionVarying()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralLinearActionVarying());
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static IntPtr get_VaryingAppliedLoadLocation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralLinearActionVarying)GenericMarshaler.ToObjInstance(arg_self)).VaryingAppliedLoadLocation);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// arg_0 is resolved to an object and cast to IfcShapeAspect before the property is set, so
		/// a handle of another type throws and the old value stays.
		/// </summary>
		public static void set_VaryingAppliedLoadLocation(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralLinearActionVarying)GenericMarshaler.ToObjInstance(arg_self)).VaryingAppliedLoadLocation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
