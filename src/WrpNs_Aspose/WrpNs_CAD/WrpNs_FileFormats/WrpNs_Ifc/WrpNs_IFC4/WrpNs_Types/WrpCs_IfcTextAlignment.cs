/*
 * Exposes the IFC4 text alignment type through handles. The constructor creates an instance and
 * returns its nint from GenericMarshaler.FromObjInstance, and every other method takes such a
 * handle back. The Value accessors convert between the managed string and the interop string
 * forms. btp_IsAssignableTo reports whether a handle's target is an IfcTextAlignment.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextAlignment
	{
		#region Public Methods
		
		public static nint ctor_000_IfcTextAlignment()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment());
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment)GenericMarshaler.ToObjInstance(arg_self);
				var result__ = self.Value;
				// The string conversion runs inside the try, so an exception from FromString is
				// caught as well and becomes 0.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment)GenericMarshaler.ToObjInstance(arg_self);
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
		
		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte, so the native side must read one byte
		/// rather than a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment;
		}
		
		#endregion
	}
}
