/*
 * Creates a new IfcStructuralCurveMemberVarying and hands native callers a handle to it. A failure
 * during construction gives IntPtr.Zero instead of an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralCurveMemberVarying
	{
		public static IntPtr ctor_000_IfcStructuralCurveMemberVarying()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveMemberVarying());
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
	}
}
