/*
 * Wraps CadCellStyle for native callers. It offers a constructor that returns a handle, a
 * TableFormat getter and setter that pass CadTableFormat objects as handles, and a type test on a
 * raw GCHandle. A caught exception leaves IntPtr.Zero or no effect, and any that is not an
 * interrupt is reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCellStyle
    {
		public static IntPtr ctor_000_CadCellStyle()
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadCellStyle());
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
		public static IntPtr get_TableFormat(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_self)).TableFormat);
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
		/// Both handles are resolved before the assignment. If arg_0 is not a CadTableFormat, the
		/// cast throws and TableFormat keeps its old value.
		/// </summary>
		public static void set_TableFormat(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_self)).TableFormat = (CadObjects.CadTableFormat)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle;
		}
    }
}
