/*
 * Wraps CadCellStyleMap for native callers. The constructor returns a handle, and the accessors
 * move its CellStyles list of CadCellStyle and its Name string across the boundary. Lists leave
 * through a PyCollectionArg slot and arrive as a VariantArg. Strings leave as an IntPtr from
 * GenericMarshaler.FromString and arrive as a PyStringArg. Caught interrupts return defaults
 * silently, and other exceptions are reported first.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCellStyleMap
    {
		public static IntPtr ctor_000_CadCellStyleMap()
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadCellStyleMap());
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
		public unsafe static void get_CellStyles(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<CadCellStyle>>(((CadObjects.CadCellStyleMap)GenericMarshaler.ToObjInstance(arg_self)).CellStyles, argRes);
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
		/// The whole CellStyles list is replaced by the converted VariantArg. If the conversion
		/// throws, the old list stays in place.
		/// </summary>
		public unsafe static void set_CellStyles(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((CadObjects.CadCellStyleMap)GenericMarshaler.ToObjInstance(arg_self)).CellStyles = SiApiList_7179BB93.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// A caught exception returns IntPtr.Zero, so a zero pointer here can mean failure rather
		/// than a name.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((CadObjects.CadCellStyleMap)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		/// The PyStringArg becomes a managed string before it is assigned, so a failed conversion
		/// leaves Name unchanged.
		/// </summary>
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((CadObjects.CadCellStyleMap)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
    }
}
