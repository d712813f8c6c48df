/*
 * Exposes the IFC4 text type through handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. The Value getter turns the managed string into an nint through
 * GenericMarshaler.FromString, and the setter converts an incoming PyStringArg pointer with
 * GenericMarshaler.ToString. btp_IsAssignableTo checks whether a handle's target is an IfcText.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcText
	{
		#region Public Methods
		
		public static nint ctor_000_IfcText()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText());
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)GenericMarshaler.ToObjInstance(arg_self);
				var result__ = self.Value;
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
		
		/// <summary>
		/// The unsafe modifier is required only because the parameter is a raw PyStringArg pointer.
		/// </summary>
		unsafe public static void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)GenericMarshaler.ToObjInstance(arg_self);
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
			// This check has no try block, so a zero handle makes GCHandle.FromIntPtr throw
			// straight to the caller. A null target simply gives false.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText;
		}
		
		#endregion
	}
}
