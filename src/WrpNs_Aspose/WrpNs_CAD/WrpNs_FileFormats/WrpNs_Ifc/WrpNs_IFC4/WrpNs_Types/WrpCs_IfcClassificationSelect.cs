/*
 * Wraps IfcClassificationSelect for interop. The constructor hands back a marshaled handle, and
 * the type test lets the host check a handle before treating it as this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcClassificationSelect
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcClassificationSelect()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcClassificationSelect());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle with no report, while any other exception is
				// passed to ExchangeHost first.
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
			return (GCHandle.FromIntPtr(obj).Target is IfcClassificationSelect);
		}
	}
}
