/*
 * Creates IfcStructuralAnalysisModel instances for native callers and exposes their PredefinedType
 * and OrientationOf2DPlane. The constructor wraps a new managed object with
 * GenericMarshaler.FromObjInstance, and that handle is what the accessors later take as arg_self.
 * The enum crosses as an int and the placement as a handle. Exceptions are reported or swallowed,
 * never rethrown.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralAnalysisModel
	{
		/// <summary>
		/// Returns IntPtr.Zero instead of a handle if construction or wrapping throws, so a zero
		/// result must not be passed on as arg_self.
		/// </summary>
		public static IntPtr ctor_000_IfcStructuralAnalysisModel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralAnalysisModel());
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
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// An int such as 5 is cast to IfcAnalysisModelTypeEnum without a range check, so it is
		/// stored even if no member has that value.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcAnalysisModelTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_OrientationOf2DPlane(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane);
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
		/// arg_0 is resolved and cast to IfcAxis2Placement3D before the assignment, so a handle of
		/// another type leaves the old placement in place.
		/// </summary>
		public static void set_OrientationOf2DPlane(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralAnalysisModel)GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);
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
