/*
 * Gives native callers handle-based access to an ObjRoot and its three lists: vertices, materials
 * and shapes. The constructor returns a handle from GenericMarshaler.FromObjInstance, and every
 * getter and setter first resolves arg_self back to an ObjRoot, so a handle to any other object
 * fails the cast and is reported. Getters write into a caller-owned PyCollectionArg. Setters build
 * a List from a VariantArg with a converter for each element type and assign it whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.Elements;
using Aspose.CAD.FileFormats.Obj.Mtl;
using Aspose.CAD.FileFormats.Obj.VertexData;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Elements
{
	public static class WrpCs_ObjRoot
	{
		public static IntPtr ctor_000_ObjRoot()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjRoot());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// A zero handle is the only failure signal the caller gets; the exception itself
				// goes to the host report first.
				return IntPtr.Zero;
			}
		}
		public unsafe static void get_Vertices(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The Vertices list is marshaled into argRes rather than returned, so the caller
				// must pass a usable collection slot.
				ProtoObjectMarshaler.FromProtoInhInstance<List<ObjVertex>>(((ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Vertices, argRes);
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
		/// The whole Vertices list is replaced by the converted value. If the converter raises an
		/// interrupt, the silent catch ends the call and the previous list stays in place, because
		/// the assignment never runs.
		/// </summary>
		public unsafe static void set_Vertices(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Vertices = SiApiList_C8EBC37C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Same pattern as the Vertices getter, here for the Materials list of ObjMaterial
		/// elements.
		/// </summary>
		public unsafe static void get_Materials(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<ObjMaterial>>(((ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Materials, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void set_Materials(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Materials = SiApiList_9EDAB1CC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void get_Shapes(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<ObjShape>>(((ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void set_Shapes(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Shapes = SiApiList_0AF41857.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
			return GCHandle.FromIntPtr(obj).Target is ObjRoot;
		}
	}
}
