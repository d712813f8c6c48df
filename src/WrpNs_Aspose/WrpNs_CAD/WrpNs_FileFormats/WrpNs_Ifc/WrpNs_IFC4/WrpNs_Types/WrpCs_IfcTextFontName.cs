/*
 * Exposes the IFC4 text font name type through handles. The constructor returns an nint for a new
 * instance, and the Value getter and setter resolve that handle and convert the string with
 * GenericMarshaler. This class has no assignability check, unlike most of the text wrappers beside
 * it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextFontName
	{
		#region Public Methods
		
		public static nint ctor_000_IfcTextFontName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontName());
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontName self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontName)GenericMarshaler.ToObjInstance(arg_self);
				var result__ = self.Value;
				// The managed string is converted only after it has been read, so a failure in
				// either step returns 0.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontName self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontName)GenericMarshaler.ToObjInstance(arg_self);
				self.Value = GenericMarshaler.ToString(arg_0);
			} 
			catch (PyInterruptContextException)
			{
				// The caught exception is reported, and the void setter then simply ends.
				return;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion
	}
}
