/*
 * Turns eleven IfcLampTypeEnum members, from COMPACTFLUORESCENT to NOTDEFINED, into ints for the
 * interop host, with one parameterless getter apiece. No state is shared between getters. A
 * PyInterruptContextException ends a getter with 0 and no report. Other exceptions go to
 * Py.ReportException and also end with 0.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLampTypeEnum as "C# static class"
	public static class WrpCs_IfcLampTypeEnum
	{
		public static int get_COMPACTFLUORESCENT()
		{
			try
			{
				// The returned int is the member's declared underlying value, not its position in
				// this list of getters.
				return (int)IfcLampTypeEnum.COMPACTFLUORESCENT;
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
		
		public static int get_FLUORESCENT()
		{
			try
			{
				return (int)IfcLampTypeEnum.FLUORESCENT;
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
		
		public static int get_HALOGEN()
		{
			try
			{
				return (int)IfcLampTypeEnum.HALOGEN;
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
		
		public static int get_HIGHPRESSUREMERCURY()
		{
			try
			{
				return (int)IfcLampTypeEnum.HIGHPRESSUREMERCURY;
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
		
		public static int get_HIGHPRESSURESODIUM()
		{
			try
			{
				return (int)IfcLampTypeEnum.HIGHPRESSURESODIUM;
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
		
		public static int get_LED()
		{
			try
			{
				// Each getter compiles against its member by name, so removing or renaming a
				// member in IfcLampTypeEnum breaks this file at the matching getter.
				return (int)IfcLampTypeEnum.LED;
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
		
		public static int get_METALHALIDE()
		{
			try
			{
				return (int)IfcLampTypeEnum.METALHALIDE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// The report is issued before control returns to the host with 0.
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_OLED()
		{
			try
			{
				return (int)IfcLampTypeEnum.OLED;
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
		
		public static int get_TUNGSTENFILAMENT()
		{
			try
			{
				return (int)IfcLampTypeEnum.TUNGSTENFILAMENT;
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
		
		public static int get_USERDEFINED()
		{
			try
			{
				// Only the number crosses the boundary; no user-defined label travels with
				// USERDEFINED through this getter.
				return (int)IfcLampTypeEnum.USERDEFINED;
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
		
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)IfcLampTypeEnum.NOTDEFINED;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the same 0 as a reported failure but leaves no report
				// behind.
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
