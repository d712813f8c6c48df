using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcCompressorTypeEnum, one getter per member. This is
	/// the largest enum in this group, and every getter uses the same guard: the library value on
	/// success, and 0 on failure. No exception is allowed to reach the host directly, because an
	/// unhandled managed exception crossing the boundary would end the host process.
	/// </summary>
	public static class WrpCs_IfcCompressorTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_DYNAMIC()
		{
			try
			{
				// The cast returns the underlying integer defined by the library. These numbers
				// are the library's, not the host's, so host code should always compare against
				// values read through these getters. Copying the numbers into the host would break
				// silently if the library reorders or extends the enum.
				return (int)IfcCompressorTypeEnum.DYNAMIC;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt in the host context is caught before the general handler. It
				// returns 0 and is deliberately not reported, so the host does not see it as an
				// ordinary error. Keep this catch first; swapping the order would send interrupts
				// to the general handler.
				return 0;
			}
			catch (Exception exc)
			{
				// Any other exception is reported to the host, which raises it on its side. The 0
				// returned afterwards only satisfies the signature. A real member may also be 0,
				// so the return value alone never shows that a failure happened; only the report
				// does.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_RECIPROCATING()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.RECIPROCATING;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ROTARY()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.ROTARY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_SCROLL()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.SCROLL;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_TROCHOIDAL()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.TROCHOIDAL;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_SINGLESTAGE()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.SINGLESTAGE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_BOOSTER()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.BOOSTER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_OPENTYPE()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.OPENTYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_HERMETIC()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.HERMETIC;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_SEMIHERMETIC()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.SEMIHERMETIC;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_WELDEDSHELLHERMETIC()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.WELDEDSHELLHERMETIC;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ROLLINGPISTON()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.ROLLINGPISTON;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ROTARYVANE()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.ROTARYVANE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_SINGLESCREW()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.SINGLESCREW;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_TWINSCREW()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.TWINSCREW;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.USERDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)IfcCompressorTypeEnum.NOTDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
