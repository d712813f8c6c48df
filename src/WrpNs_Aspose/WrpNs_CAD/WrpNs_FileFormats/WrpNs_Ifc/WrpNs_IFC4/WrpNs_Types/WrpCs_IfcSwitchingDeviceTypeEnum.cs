/*
 * Publishes each member of the Aspose.CAD IFC4 switching-device type enumeration as its own
 * parameterless static getter that returns the member's underlying integer. The class holds no
 * fields, so the getters can be called in any order and any number of times. Every getter guards
 * its single cast the same way. A PyInterruptContextException gives 0 without a report. Any other
 * exception goes to ExchangeHost.ReportException, and then 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcSwitchingDeviceTypeEnum
	{
		#region Public Methods
		
		public static int get_CONTACTOR()
		{
			// The explicit int cast turns the enum member into its underlying number, so the
			// caller receives a plain integer rather than a managed enum value.
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.CONTACTOR;
			} 
			catch (PyInterruptContextException)
			{
				// This path returns 0 without calling the reporter, unlike the general catch
				// below.
				return 0;
			} 
			catch (Exception ex) 
			{
				// Any other exception is handed to ExchangeHost first, and then the fixed fallback
				// of 0 keeps the int return type satisfied.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_DIMMERSWITCH()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.DIMMERSWITCH;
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
		
		public static int get_EMERGENCYSTOP()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.EMERGENCYSTOP;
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
		
		public static int get_KEYPAD()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.KEYPAD;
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
		
		public static int get_MOMENTARYSWITCH()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.MOMENTARYSWITCH;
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
		
		public static int get_SELECTORSWITCH()
		{
			// Both catch paths fall back to 0, so a returned 0 does not by itself show whether the
			// read succeeded.
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.SELECTORSWITCH;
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
		
		public static int get_STARTER()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.STARTER;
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
		
		public static int get_SWITCHDISCONNECTOR()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.SWITCHDISCONNECTOR;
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
		
		public static int get_TOGGLESWITCH()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.TOGGLESWITCH;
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
			// USERDEFINED and NOTDEFINED use the same pattern. Each number comes from the library
			// enum itself, so a change there changes what these getters return without any edit in
			// this class.
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.USERDEFINED;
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum.NOTDEFINED;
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
