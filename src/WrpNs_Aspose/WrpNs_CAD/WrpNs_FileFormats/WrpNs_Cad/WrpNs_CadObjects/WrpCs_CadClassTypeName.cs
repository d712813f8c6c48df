using System;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName
	/// </summary>
	public static class WrpCs_CadClassTypeName
	{
		/// <summary>
		/// The wrapper for static property NONE
		/// </summary>
		public static int get_NONE()
		{
			// Every getter here returns the enum member as its underlying int, so the Python side
			// compares type codes as plain integers.
			try
			{
				// The cast keeps the library's numeric value unchanged, so codes read here match
				// the codes returned by the TypeName getters of entity wrappers.
				return (int)CadClassTypeName.NONE;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the Python side is not reported again; zero is returned and
				// the host is left to deal with the pending interrupt.
				return 0;
			}
			catch (Exception e)
			{
				// Any other failure is handed to the host instead of escaping through the native
				// boundary, where an unhandled exception would tear down the process.
				ExchangeHost.ReportException(e);
				// Zero is the fallback code, so callers cannot tell a failure from a member whose
				// value is zero without checking the reported error.
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property ACDBDICTIONARYWDFLT
		/// </summary>
		public static int get_ACDBDICTIONARYWDFLT()
		{
			try
			{
				// Same pattern as NONE: the member value is cast to int and a failure yields zero
				// after reporting.
				return (int)CadClassTypeName.ACDBDICTIONARYWDFLT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property ACDBPLACEHOLDER
		/// </summary>
		public static int get_ACDBPLACEHOLDER()
		{
			try
			{
				return (int)CadClassTypeName.ACDBPLACEHOLDER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property ARCALIGNEDTEXT
		/// </summary>
		public static int get_ARCALIGNEDTEXT()
		{
			try
			{
				return (int)CadClassTypeName.ARCALIGNEDTEXT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property DICTIONARYVAR
		/// </summary>
		public static int get_DICTIONARYVAR()
		{
			try
			{
				// The DICTIONARYVAR code is what the CadDictionaryVar wrapper's objects correspond
				// to on the library side.
				return (int)CadClassTypeName.DICTIONARYVAR;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property HATCH
		/// </summary>
		public static int get_HATCH()
		{
			try
			{
				// As with the other members, a zero result may mean a reported failure rather than
				// a real code.
				return (int)CadClassTypeName.HATCH;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property IDBUFFER
		/// </summary>
		public static int get_IDBUFFER()
		{
			try
			{
				return (int)CadClassTypeName.IDBUFFER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property IMAGE
		/// </summary>
		public static int get_IMAGE()
		{
			try
			{
				return (int)CadClassTypeName.IMAGE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property IMAGEDEF
		/// </summary>
		public static int get_IMAGEDEF()
		{
			try
			{
				return (int)CadClassTypeName.IMAGEDEF;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property IMAGEDEF_REACTOR
		/// </summary>
		public static int get_IMAGEDEF_REACTOR()
		{
			try
			{
				return (int)CadClassTypeName.IMAGEDEF_REACTOR;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property LAYER_INDEX
		/// </summary>
		public static int get_LAYER_INDEX()
		{
			try
			{
				return (int)CadClassTypeName.LAYER_INDEX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property LAYOUT
		/// </summary>
		public static int get_LAYOUT()
		{
			try
			{
				return (int)CadClassTypeName.LAYOUT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property LWPOLYLINE
		/// </summary>
		public static int get_LWPOLYLINE()
		{
			try
			{
				return (int)CadClassTypeName.LWPOLYLINE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property OBJECT_PTR
		/// </summary>
		public static int get_OBJECT_PTR()
		{
			try
			{
				return (int)CadClassTypeName.OBJECT_PTR;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property OLE2FRAME
		/// </summary>
		public static int get_OLE2FRAME()
		{
			try
			{
				return (int)CadClassTypeName.OLE2FRAME;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property PLOTSETTINGS
		/// </summary>
		public static int get_PLOTSETTINGS()
		{
			try
			{
				return (int)CadClassTypeName.PLOTSETTINGS;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property RASTERVARIABLES
		/// </summary>
		public static int get_RASTERVARIABLES()
		{
			try
			{
				return (int)CadClassTypeName.RASTERVARIABLES;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property RTEXT
		/// </summary>
		public static int get_RTEXT()
		{
			try
			{
				return (int)CadClassTypeName.RTEXT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property SORTENTSTABLE
		/// </summary>
		public static int get_SORTENTSTABLE()
		{
			try
			{
				return (int)CadClassTypeName.SORTENTSTABLE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property SPATIAL_INDEX
		/// </summary>
		public static int get_SPATIAL_INDEX()
		{
			try
			{
				return (int)CadClassTypeName.SPATIAL_INDEX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property SPATIAL_FILTER
		/// </summary>
		public static int get_SPATIAL_FILTER()
		{
			try
			{
				return (int)CadClassTypeName.SPATIAL_FILTER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property WIPEOUT
		/// </summary>
		public static int get_WIPEOUT()
		{
			try
			{
				return (int)CadClassTypeName.WIPEOUT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for static property WIPEOUTVARIABLES
		/// </summary>
		public static int get_WIPEOUTVARIABLES()
		{
			try
			{
				return (int)CadClassTypeName.WIPEOUTVARIABLES;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	#endregion
}
