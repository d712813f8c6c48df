/*
 * Exposes IfcLaborResourceTypeEnum to the interop host through twenty-one parameterless static
 * getters, from ADMINISTRATION through NOTDEFINED, each returning one member's numeric value as an
 * int. The class keeps no fields, so the getters are independent and may be called in any order.
 * Every getter repeats the same try block with two catches, so a change to error handling has to
 * be made in each of them.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLaborResourceTypeEnum as "C# static class"
	public static class WrpCs_IfcLaborResourceTypeEnum
	{
		/// <summary>
		/// The int cast drops the enum type but keeps the declared underlying value, and that value
		/// is what crosses to the host.
		/// </summary>
		public static int get_ADMINISTRATION()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.ADMINISTRATION;
			}
			catch (PyInterruptContextException)
			{
				// This catch must stay above catch (Exception), because C# rejects a specific
				// catch placed after a more general one. Placed here, an interrupt ends the call
				// without going through Py.ReportException.
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				// Py.ReportException runs before the return, so the exception has been handed over
				// by the time the host sees 0. By value alone, this 0 cannot be told apart from a
				// member whose value is 0.
				return 0;
			}
		}
		
		public static int get_CARPENTRY()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.CARPENTRY;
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
		
		public static int get_CLEANING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.CLEANING;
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
		
		public static int get_CONCRETE()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.CONCRETE;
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
		
		public static int get_DRYWALL()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.DRYWALL;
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
		
		public static int get_ELECTRIC()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.ELECTRIC;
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
		
		public static int get_FINISHING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.FINISHING;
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
		
		public static int get_FLOORING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.FLOORING;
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
		
		public static int get_GENERAL()
		{
			try
			{
				// Like its neighbours, this getter takes no parameters and reads no state, so
				// repeated calls return the same value.
				return (int)IfcLaborResourceTypeEnum.GENERAL;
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
		
		public static int get_HVAC()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.HVAC;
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
		
		public static int get_LANDSCAPING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.LANDSCAPING;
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
		
		public static int get_MASONRY()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.MASONRY;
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
		
		public static int get_PAINTING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.PAINTING;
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
		
		public static int get_PAVING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.PAVING;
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
		
		public static int get_PLUMBING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.PLUMBING;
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
		
		public static int get_ROOFING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.ROOFING;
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
		
		public static int get_SITEGRADING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.SITEGRADING;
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
		
		public static int get_STEELWORK()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.STEELWORK;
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
		
		public static int get_SURVEYING()
		{
			try
			{
				return (int)IfcLaborResourceTypeEnum.SURVEYING;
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
				// USERDEFINED gets no special treatment: only its int crosses the boundary, with
				// no extra data attached by this wrapper.
				return (int)IfcLaborResourceTypeEnum.USERDEFINED;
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
				// NOTDEFINED is also just cast and returned. Its number differs from the 0 failure
				// result only if the enum declares it nonzero.
				return (int)IfcLaborResourceTypeEnum.NOTDEFINED;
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
