/*
 * Exposes four IfcKnotType members as ints for the interop host, each through its own
 * parameterless getter that casts the member and returns it. A PyInterruptContextException makes a
 * getter return 0 silently. Any other exception is passed to Py.ReportException first.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcKnotType as "C# static class"
	public static class WrpCs_IfcKnotType
	{
		public static int get_UNIFORM_KNOTS()
		{
			try
			{
				return (int)IfcKnotType.UNIFORM_KNOTS;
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
		
		public static int get_QUASI_UNIFORM_KNOTS()
		{
			try
			{
				return (int)IfcKnotType.QUASI_UNIFORM_KNOTS;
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
		
		public static int get_PIECEWISE_BEZIER_KNOTS()
		{
			try
			{
				return (int)IfcKnotType.PIECEWISE_BEZIER_KNOTS;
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
		
		public static int get_UNSPECIFIED()
		{
			try
			{
				// UNSPECIFIED is returned like the others, as its cast numeric value, and the
				// wrapper gives it no special handling.
				return (int)IfcKnotType.UNSPECIFIED;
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
		
	}
}
