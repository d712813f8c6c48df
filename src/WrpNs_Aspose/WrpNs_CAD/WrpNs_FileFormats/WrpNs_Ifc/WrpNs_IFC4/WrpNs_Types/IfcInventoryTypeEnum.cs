/*
 * Exposes IfcInventoryTypeEnum members to the interop host as plain ints, with one parameterless
 * static getter per member. All five getters have the same shape. Each casts inside a try and
 * returns 0 on PyInterruptContextException without a report. Any other exception goes to
 * Py.ReportException before the getter returns 0.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcInventoryTypeEnum as "C# static class"
	public static class WrpCs_IfcInventoryTypeEnum
	{
		/// <summary>
		/// The cast yields the member's declared underlying value, so the host receives that number
		/// rather than the member's name.
		/// </summary>
		public static int get_ASSETINVENTORY()
		{
			try
			{
				return (int)IfcInventoryTypeEnum.ASSETINVENTORY;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed with no report, so the caller gets only 0.
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_SPACEINVENTORY()
		{
			try
			{
				return (int)IfcInventoryTypeEnum.SPACEINVENTORY;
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
		
		public static int get_FURNITUREINVENTORY()
		{
			try
			{
				return (int)IfcInventoryTypeEnum.FURNITUREINVENTORY;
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
				return (int)IfcInventoryTypeEnum.USERDEFINED;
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
				return (int)IfcInventoryTypeEnum.NOTDEFINED;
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
