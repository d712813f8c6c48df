/*
 * Exposes the IFC4 text decoration type through handles. The constructor hands out a new instance
 * as an nint via GenericMarshaler.FromObjInstance. The Value getter and setter resolve a handle
 * and convert the string in each direction. btp_IsAssignableTo tests the handle's target type
 * without any exception guard.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextDecoration
	{
		#region Public Methods
		
		public static nint ctor_000_IfcTextDecoration()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration());
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static nint get_Value(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration)GenericMarshaler.ToObjInstance(arg_self);
				var result__ = self.Value;
				// The string is passed to FromString together with PyExceptionOrigin.PyInterrupt,
				// and the nint that comes back is returned as is.
				return GenericMarshaler.FromString(result__, PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		unsafe public static void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration)GenericMarshaler.ToObjInstance(arg_self);
				// ToString reads the incoming pointer before the assignment, so a failed
				// conversion leaves the setter without assigning.
				self.Value = GenericMarshaler.ToString(arg_0);
			} 
			catch (PyInterruptContextException)
			{
				return;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// The is test returns true for IfcTextDecoration and any type derived from it.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration;
		}
		
		#endregion
	}
}
