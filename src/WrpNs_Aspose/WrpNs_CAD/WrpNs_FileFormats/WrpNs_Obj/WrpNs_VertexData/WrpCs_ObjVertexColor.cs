/*
 * Exposes ObjVertexColor to native callers through a six-float constructor, an equality test and
 * getters for R, G and B. The six floats are forwarded in the given order, and the returned handle
 * is what every other entry point expects as arg_self. Interrupts are dropped and other exceptions
 * are reported, after which the call returns IntPtr.Zero, false or 0.0f.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.VertexData;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData
{
	public static class WrpCs_ObjVertexColor
	{
		public static IntPtr ctor_000_ObjVertexColor(float          arg_0, float          arg_1, float          arg_2, float          arg_3, float          arg_4, float          arg_5)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjVertexColor(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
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
		/// Equality runs on the managed objects after both handles are cast. A handle to anything
		/// that is not an ObjVertexColor makes the cast fail, so the call reports the error and
		/// returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self)).Equals((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// A channel value of 0.0f is also what a failed lookup returns, so callers cannot tell the
		/// two apart from the value alone.
		/// </summary>
		public static float get_R(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self)).R;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}
		public static float get_G(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self)).G;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}
		public static float get_B(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self)).B;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is ObjVertexColor;
		}
	}
}
