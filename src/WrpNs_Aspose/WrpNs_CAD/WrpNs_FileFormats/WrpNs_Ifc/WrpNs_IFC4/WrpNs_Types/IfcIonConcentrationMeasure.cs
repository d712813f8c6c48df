/*
 * Lets the interop host create an IfcIonConcentrationMeasure and read or write its double Value,
 * passing the object across the boundary as an nint. The constructor wrapper produces that nint
 * with GenericMarshaler.FromObjInstance, and the accessors resolve it back with ToObjInstance.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcIonConcentrationMeasure as "C# static class"
	public static class WrpCs_IfcIonConcentrationMeasure
	{
		public static nint ctor_000_IfcIonConcentrationMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcIonConcentrationMeasure());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static double get_Value(nint arg_self)
		{
			try
			{
				// If the resolved object is not an IfcIonConcentrationMeasure, the cast throws
				// InvalidCastException. The general catch reports it and returns 0.
				return ((IfcIonConcentrationMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Value(nint arg_self, double /* Double */ arg_0)
		{
			try
			{
				((IfcIonConcentrationMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
			}
		}
		
	}
}
