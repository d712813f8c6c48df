/*
 * Lets native callers create a CadDgnUnderlay and read its TypeName through static functions that
 * pass the object as an IntPtr. Failures return IntPtr.Zero or 0. A PyInterruptContextException
 * returns quietly, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay
	/// </summary>
	public static class WrpCs_CadDgnUnderlay
	{
		/// <summary>
		/// The wrapper for constructor 000_CadDgnUnderlay()
		/// </summary>
		public static IntPtr ctor_000_CadDgnUnderlay()
		{
			try
			{
				CadDgnUnderlay res = new CadDgnUnderlay();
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
		
		/// <summary>
		/// The wrapper for property TypeName
		/// </summary>
		public static int get_TypeName(IntPtr arg_self)
		{
			try
			{
				// The handle must resolve to a CadDgnUnderlay, or InvalidCastException is reported
				// and 0 returned. TypeName is read through the CadBaseEntity base and returned as
				// its int value.
				return (int)(((CadBaseEntity)(CadDgnUnderlay)GenericMarshaler.ToObjInstance(arg_self)).TypeName);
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
