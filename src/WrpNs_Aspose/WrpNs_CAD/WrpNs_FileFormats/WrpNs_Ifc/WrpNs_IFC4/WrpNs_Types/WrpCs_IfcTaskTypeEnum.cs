/*
 * Publishes each member of the IFC4 task type enumeration, from ATTENDANCE through RENOVATION plus
 * USERDEFINED and NOTDEFINED, as its own static getter returning the member's underlying integer.
 * The getters share no state and never call one another, so any subset may be used in any order.
 * Each one guards its single cast the same way. A PyInterruptContextException yields 0 silently.
 * Any other exception is reported through ExchangeHost.ReportException and then yields 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTaskTypeEnum
	{
		#region Public Methods
		
		public static int get_ATTENDANCE()
		{
			try
			{
				// Enum members are compile-time constants, so this integer is fixed when the
				// wrapper is compiled. A value changed in the library takes effect here only after
				// rebuilding.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.ATTENDANCE;
			} 
			catch (PyInterruptContextException)
			{
				// Returning 0 here skips the reporter entirely.
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_CONSTRUCTION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.CONSTRUCTION;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				// ExchangeHost.ReportException receives the caught exception before the fallback
				// value goes back to the caller.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_DEMOLITION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.DEMOLITION;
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
		
		public static int get_DISMANTLE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.DISMANTLE;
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
		
		public static int get_DISPOSAL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.DISPOSAL;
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
		
		public static int get_INSTALLATION()
		{
			try
			{
				// Each getter stands alone. A member added to the library enum needs its own new
				// getter here, because nothing in this class walks the enum's members.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.INSTALLATION;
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
		
		public static int get_LOGISTIC()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.LOGISTIC;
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
		
		public static int get_MAINTENANCE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.MAINTENANCE;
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
		
		public static int get_MOVE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.MOVE;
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
		
		public static int get_OPERATION()
		{
			try
			{
				// The fallback 0 is an ordinary integer that a member could also carry, so a 0
				// result is not proof of failure on its own.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.OPERATION;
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
		
		public static int get_REMOVAL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.REMOVAL;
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
		
		public static int get_RENOVATION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.RENOVATION;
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.USERDEFINED;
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
				// NOTDEFINED is read and cast exactly like the named task kinds, with no special
				// handling.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum.NOTDEFINED;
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
