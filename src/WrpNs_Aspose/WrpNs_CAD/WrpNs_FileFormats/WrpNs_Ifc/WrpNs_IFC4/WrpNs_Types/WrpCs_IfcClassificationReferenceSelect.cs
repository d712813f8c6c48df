/*
 * Lets a host create IfcClassificationReferenceSelect objects, which it receives as IntPtr
 * handles, and ask whether a handle's target is one. A failed construction gives a zero handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcClassificationReferenceSelect
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcClassificationReferenceSelect()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcClassificationReferenceSelect());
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
			// 'is' yields false for a null target or a different type. Nothing here is caught, so
			// an error while resolving the handle reaches the caller.
			return (GCHandle.FromIntPtr(obj).Target is IfcClassificationReferenceSelect);
		}
	}
}
