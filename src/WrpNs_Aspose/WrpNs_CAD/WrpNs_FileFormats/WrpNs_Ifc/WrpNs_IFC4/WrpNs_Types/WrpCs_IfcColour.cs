/*
 * Lets a host construct IfcColour instances as IntPtr handles and test whether a handle refers to
 * one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcColour
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcColour()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcColour());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				// Other failures are reported to ExchangeHost and still end in a zero handle, so
				// callers must check for zero.
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}

		// C# python inheritance helper method
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			return (GCHandle.FromIntPtr(obj).Target is IfcColour);
		}
	}
}
