/*
 * Wraps an ObjShape for native callers. A handle from the constructor is passed back as arg_self
 * to read or write the shape's Name, its Faces list and its MaterialId. Name crosses the boundary
 * as a string converted by GenericMarshaler. Faces goes out through a collection slot and comes in
 * as a list built from a VariantArg. MaterialId passes as a plain int. Interrupts are swallowed
 * and other exceptions are reported, after which each getter returns the default value for its
 * type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.Elements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Elements
{
	public static class WrpCs_ObjShape
	{
		public static IntPtr ctor_000_ObjShape()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjShape());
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
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// FromString receives PyExceptionOrigin.PyInterrupt, so an interrupt during
				// conversion lands in the silent catch and the caller sees IntPtr.Zero.
				return GenericMarshaler.FromString(((ObjShape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ObjShape)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void get_Faces(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<ObjFace>>(((ObjShape)GenericMarshaler.ToObjInstance(arg_self)).Faces, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void set_Faces(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((ObjShape)GenericMarshaler.ToObjInstance(arg_self)).Faces = SiApiList_54EA1F7F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_MaterialId(IntPtr arg_self)
		{
			try
			{
				// 0 is also the failure value, so a real MaterialId of 0 can only be told apart
				// from an error by whether an exception was reported.
				return ((ObjShape)GenericMarshaler.ToObjInstance(arg_self)).MaterialId;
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
		/// <summary>
		/// If the handle cast fails, MaterialId keeps its old value because the assignment never
		/// runs.
		/// </summary>
		public static void set_MaterialId(IntPtr arg_self, int          arg_0)
		{
			try
			{
				((ObjShape)GenericMarshaler.ToObjInstance(arg_self)).MaterialId = arg_0;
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
			return GCHandle.FromIntPtr(obj).Target is ObjShape;
		}
	}
}
