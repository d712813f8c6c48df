/*
 * Publishes each IfcProjectOrderTypeEnum member as an int through its own static getter, so a
 * caller outside .NET can read the underlying numbers without using the enum type. Every getter
 * has the same shape: it casts the constant and returns it, and on a caught exception it returns
 * 0, reporting the exception to ExchangeHost unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcProjectOrderTypeEnum
	{
		/// <summary>
		/// Returns (int)CHANGEORDER; the cast exposes the enum's underlying number, so renumbering
		/// the enum changes what callers receive.
		/// </summary>
		public static int get_CHANGEORDER()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.CHANGEORDER;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupt exceptions return 0 silently; other exceptions are reported first and
				// then also return 0.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_MAINTENANCEWORKORDER()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.MAINTENANCEWORKORDER;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_MOVEORDER()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.MOVEORDER;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_PURCHASEORDER()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.PURCHASEORDER;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_WORKORDER()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.WORKORDER;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// USERDEFINED and NOTDEFINED are exposed like the other members, with no special handling.
		/// </summary>
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.USERDEFINED;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// If a member's value is 0, a caller cannot distinguish it from the failure return by the
		/// value alone.
		/// </summary>
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum.NOTDEFINED;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
