/*
 * Creates IfcStructuralCurveMember objects for native callers and reads or writes their
 * PredefinedType, which crosses the boundary as the int value of IfcStructuralCurveTypeEnum.
 * Handles from the constructor serve as the arg_self inputs of the accessors. Failures are
 * reported or swallowed, and getters then return zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralCurveMember
	{
		public static IntPtr ctor_000_IfcStructuralCurveMember()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveMember());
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
				return (int)((IfcStructuralCurveMember)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// No range check applies to arg_0 before the enum cast, so the member stores whatever int
		/// the caller sends.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralCurveMember)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcStructuralCurveTypeEnum)arg_0;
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
