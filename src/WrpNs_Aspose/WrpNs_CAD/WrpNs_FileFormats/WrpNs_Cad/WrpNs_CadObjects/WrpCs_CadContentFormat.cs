/*
 * Exposes CadContentFormat to native callers through two static entry points. One builds a default
 * instance and returns the IntPtr from GenericMarshaler.FromObjInstance. The other checks whether
 * a GCHandle pointer targets a CadContentFormat.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat
	/// </summary>
	public static class WrpCs_CadContentFormat
	{
		/// <summary>
		/// The wrapper for constructor 000_CadContentFormat()
		/// </summary>
		public static IntPtr ctor_000_CadContentFormat()
		{
			try
			{
				CadContentFormat res = new CadContentFormat();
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
		/// The wrapper for instance method IsAssignableTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// obj must be a GCHandle pointer. The is test returns false for a null target or
			// another type, and true for subclasses. With no try/catch here, any exception from
			// GCHandle.FromIntPtr goes straight to the caller.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat;
		}
	}
	#endregion
}
