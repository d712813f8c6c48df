/*
 * Publishes the members of the IFC4 tank type enumeration as field-free static getters, each
 * returning one member's underlying integer. Every getter puts the single cast under the same
 * guard. A PyInterruptContextException returns 0 unreported. Any other exception is reported
 * through ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTankTypeEnum
	{
		#region Public Methods
		
		public static int get_BASIN()
		{
			// Only the cast runs inside the try, so the catch blocks see only failures raised
			// while producing this value.
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.BASIN;
			} 
			catch (PyInterruptContextException)
			{
				// No report is made on this path, so an interrupt shows up only as the 0 result.
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_BREAKPRESSURE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.BREAKPRESSURE;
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
		
		public static int get_EXPANSION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.EXPANSION;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				// The general catch must stay after the specific one, because C# rejects a catch
				// for a derived exception type placed after catch (Exception).
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_FEEDANDEXPANSION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.FEEDANDEXPANSION;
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
		
		public static int get_PRESSUREVESSEL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.PRESSUREVESSEL;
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
		
		public static int get_STORAGE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.STORAGE;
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
		
		public static int get_VESSEL()
		{
			try
			{
				// The result is a bare int, so callers must map it back to a tank type themselves.
				// This class offers no reverse lookup.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.VESSEL;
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
		
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.USERDEFINED;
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
		
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is returned like any other member. Its integer is whatever the
				// library enum assigns, not a value fixed here.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum.NOTDEFINED;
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
		
		#endregion
	}
}
