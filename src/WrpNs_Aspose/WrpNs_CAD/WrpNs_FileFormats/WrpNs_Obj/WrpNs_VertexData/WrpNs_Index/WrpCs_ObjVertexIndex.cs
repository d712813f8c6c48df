/*
 * Reads and writes the VertexIndex of an ObjVertexIndex reached through a handle, reporting
 * unexpected exceptions to the host.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Obj.VertexData.Index;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData.WrpNs_Index
{
	public static class WrpCs_ObjVertexIndex
	{
		public static int get_VertexIndex(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertexIndex)GenericMarshaler.ToObjInstance(arg_self)).VertexIndex;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt and a real index of 0 both give 0 here.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The new index is stored exactly as given; this wrapper does no range check.
		/// </summary>
		public static void set_VertexIndex(IntPtr arg_self, int          arg_0)
		{
			try
			{
				((ObjVertexIndex)GenericMarshaler.ToObjInstance(arg_self)).VertexIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
