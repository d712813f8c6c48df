/*
 * Lets the interop host construct an IfcKinematicViscosityMeasure and get and set its double
 * Value. The object is handed out as the nint from GenericMarshaler.FromObjInstance. Both
 * accessors must be passed that nint as arg_self so ToObjInstance can resolve it.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcKinematicViscosityMeasure as "C# static class"
	public static class WrpCs_IfcKinematicViscosityMeasure
	{
		public static nint ctor_000_IfcKinematicViscosityMeasure()
		{
			try
			{
				// On failure the host receives 0 instead of an object nint.
				return GenericMarshaler.FromObjInstance(new IfcKinematicViscosityMeasure());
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
				return ((IfcKinematicViscosityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
				((IfcKinematicViscosityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
