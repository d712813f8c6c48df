/*
 * Gives native callers a handle to an ObjMaterial and lets them read or set its Name and its
 * Diffuse value. Diffuse is itself an object, so it crosses the boundary as a handle. The getter
 * wraps the current Diffuse with FromObjInstance, and the setter resolves the incoming handle and
 * casts it to Obj3Values before assigning. Interrupts are dropped and other failures are reported
 * to the host, after which the getters return IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.Mtl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Mtl
{
	public static class WrpCs_ObjMaterial
	{
		public static IntPtr ctor_000_ObjMaterial()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjMaterial());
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
				return GenericMarshaler.FromString(((ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
				((ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_Diffuse(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Diffuse);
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
		/// arg_0 must resolve to an Obj3Values. Any other object fails the cast, the error is
		/// reported, and Diffuse keeps its old value.
		/// </summary>
		public static void set_Diffuse(IntPtr arg_self, IntPtr         arg_0)
		{
			try
			{
				((ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Diffuse = (Obj3Values)GenericMarshaler.ToObjInstance(arg_0);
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
			return GCHandle.FromIntPtr(obj).Target is ObjMaterial;
		}
	}
}
