/*
 * Gives native callers one entry point that builds a default CadDbColor and returns it as an
 * IntPtr from GenericMarshaler.FromObjInstance. On failure it returns IntPtr.Zero, and only
 * exceptions other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor
	/// </summary>
	public static class WrpCs_CadDbColor
	{
		/// <summary>
		/// The wrapper for constructor 000_CadDbColor()
		/// </summary>
		public static IntPtr ctor_000_CadDbColor()
		{
			try
			{
				CadDbColor res = new CadDbColor();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
	#endregion
}
