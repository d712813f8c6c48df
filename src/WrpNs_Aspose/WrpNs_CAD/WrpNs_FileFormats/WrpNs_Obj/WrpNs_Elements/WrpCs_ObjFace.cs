/*
 * Exposes ObjFace to native callers through handles. The constructor wraps a new ObjFace into an
 * IntPtr, and the other entry points turn that IntPtr back into the object before reading or
 * replacing its VertexTextureNormals list. Every wrapped call swallows PyInterruptContextException
 * and sends any other exception to ExchangeHost.ReportException, so failures show up as a zero or
 * empty result rather than a thrown error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.Elements;
using Aspose.CAD.FileFormats.Obj.VertexData.Index;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Elements
{
	public static class WrpCs_ObjFace
	{
		public static IntPtr ctor_000_ObjFace()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjFace());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields IntPtr.Zero with no report, so callers must treat a zero
				// handle as no object.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public unsafe static void get_VertexTextureNormals(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// Nothing is returned; the list is written into the collection slot that the
				// caller supplies in argRes.
				ProtoObjectMarshaler.FromProtoInhInstance<List<ObjVertexTextureNormalIndex>>(((ObjFace)GenericMarshaler.ToObjInstance(arg_self)).VertexTextureNormals, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void set_VertexTextureNormals(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((ObjFace)GenericMarshaler.ToObjInstance(arg_self)).VertexTextureNormals = SiApiList_0A7F68C6.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is ObjFace;
		}
	}
}
