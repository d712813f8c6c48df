/*
 * Wraps IfcIsothermalMoistureCapacityMeasure for the interop host. One entry point builds an
 * instance and returns it as an nint. A getter and a setter read and replace its double Value on
 * an instance passed back as that nint.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcIsothermalMoistureCapacityMeasure as "C# static class"
	public static class WrpCs_IfcIsothermalMoistureCapacityMeasure
	{
		public static nint ctor_000_IfcIsothermalMoistureCapacityMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcIsothermalMoistureCapacityMeasure());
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
				return ((IfcIsothermalMoistureCapacityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		
		/// <summary>
		/// Returns nothing, so a failure is visible only through Py.ReportException, and a
		/// PyInterruptContextException is swallowed with no report at all. This wrapper does not
		/// check arg_0 before passing it to the Value setter.
		/// </summary>
		public static void set_Value(nint arg_self, double /* Double */ arg_0)
		{
			try
			{
				((IfcIsothermalMoistureCapacityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
