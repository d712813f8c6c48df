/*
 * Lets native callers create an ObjVertexTextureNormalIndex and get or set its NormalIndex through
 * the returned handle. Objects of this type are the elements of the list that the ObjFace wrapper
 * exposes as VertexTextureNormals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.VertexData.Index;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData.WrpNs_Index
{
	public static class WrpCs_ObjVertexTextureNormalIndex
	{
		public static IntPtr ctor_000_ObjVertexTextureNormalIndex()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjVertexTextureNormalIndex());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 0 both for a stored 0 and after any interrupt or reported failure.
		/// </summary>
		public static int get_NormalIndex(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_self)).NormalIndex;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_NormalIndex(IntPtr arg_self, int          arg_0)
		{
			try
			{
				((ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_self)).NormalIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns true only when the handle's target is an ObjVertexTextureNormalIndex or a
		/// subtype. The result is marshaled as a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is ObjVertexTextureNormalIndex;
		}
	}
}
