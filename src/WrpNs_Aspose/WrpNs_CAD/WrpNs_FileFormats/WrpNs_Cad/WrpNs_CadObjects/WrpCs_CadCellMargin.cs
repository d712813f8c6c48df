/*
 * Wraps CadCellMargin with a constructor that returns a handle, a getter and setter for its
 * CellMarginValues list of CadCodeValue, and a type test. Failures return no value, and any that
 * are not interrupts are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCellMargin
    {
		public static IntPtr ctor_000_CadCellMargin()
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadCellMargin());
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
		public unsafe static void get_CellMarginValues(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<CadCodeValue>>(((CadObjects.CadCellMargin)GenericMarshaler.ToObjInstance(arg_self)).CellMarginValues, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The incoming VariantArg is converted in full before it is assigned, so if the conversion
		/// throws, CellMarginValues keeps its old list.
		/// </summary>
		public unsafe static void set_CellMarginValues(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((CadObjects.CadCellMargin)GenericMarshaler.ToObjInstance(arg_self)).CellMarginValues = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The type test reads the GCHandle target directly, and `is` gives false for a null
		/// target. This method has no catch blocks, so an exception from GCHandle.FromIntPtr
		/// reaches the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin;
		}
    }
}
