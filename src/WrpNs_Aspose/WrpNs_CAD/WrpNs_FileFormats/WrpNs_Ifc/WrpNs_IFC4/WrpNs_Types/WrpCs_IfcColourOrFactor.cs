/*
 * Follows the same pattern for IfcColourOrFactor: the host can create an instance as an IntPtr
 * handle or test a handle's target type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcColourOrFactor
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcColourOrFactor()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcColourOrFactor());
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
			// This is also true for derived types, since 'is' matches subclasses. There is no
			// try/catch here, so errors while resolving the handle reach the caller.
			return (GCHandle.FromIntPtr(obj).Target is IfcColourOrFactor);
		}
	}
}
