/*
 * Reads and writes the TextureIndex of an ObjVertexTextureIndex through a handle, sending
 * unexpected exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Obj.VertexData.Index;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData.WrpNs_Index
{
	public static class WrpCs_ObjVertexTextureIndex
	{
		public static int get_TextureIndex(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertexTextureIndex)GenericMarshaler.ToObjInstance(arg_self)).TextureIndex;
			}
			catch (PyInterruptContextException)
			{
				// 0 is returned after an interrupt and after a reported error, which matches a
				// stored index of 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is assigned unchanged. A handle to the wrong type fails the cast and leaves the
		/// index untouched.
		/// </summary>
		public static void set_TextureIndex(IntPtr arg_self, int          arg_0)
		{
			try
			{
				((ObjVertexTextureIndex)GenericMarshaler.ToObjInstance(arg_self)).TextureIndex = arg_0;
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
