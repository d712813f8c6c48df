/*
 * Lets a host create IfcCompoundPlaneAngleMeasure instances, returned as IntPtr handles, and check
 * a handle's target type. Construction failures yield a zero handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCompoundPlaneAngleMeasure
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcCompoundPlaneAngleMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcCompoundPlaneAngleMeasure());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}

		// C# python inheritance helper method
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			// The pointer is treated as a GCHandle. The test is false for a null target or another
			// type, and it is true for derived types.
			return (GCHandle.FromIntPtr(obj).Target is IfcCompoundPlaneAngleMeasure);
		}
	}
}
