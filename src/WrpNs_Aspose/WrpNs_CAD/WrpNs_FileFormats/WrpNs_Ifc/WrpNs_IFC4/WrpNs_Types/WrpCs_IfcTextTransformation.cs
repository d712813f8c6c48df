/*
 * Exposes the IFC4 text transformation type through handles. The constructor returns an nint for a
 * new instance from GenericMarshaler.FromObjInstance. The Value getter and setter resolve such a
 * handle and move the string across with FromString and ToString. btp_IsAssignableTo checks the
 * handle's target type with no exception guard.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextTransformation
	{
		#region Public Methods
		
		public static nint ctor_000_IfcTextTransformation()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation());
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
				// A handle whose object is not an IfcTextTransformation makes this cast throw. The
				// failure is reported and 0 is returned.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation)GenericMarshaler.ToObjInstance(arg_self);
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
		
		unsafe public static void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation)GenericMarshaler.ToObjInstance(arg_self);
				self.Value = GenericMarshaler.ToString(arg_0);
			} 
			catch (PyInterruptContextException)
			{
				// An interrupt-context exception ends the setter quietly with no report.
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
			// GCHandle.FromIntPtr resolves the handle directly here, bypassing GenericMarshaler,
			// and a null target gives false.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation;
		}
		
		#endregion
	}
}
