/*
 * Wraps ObjVertex for native callers. The only constructor takes three floats, passed in order,
 * and the handle it returns is then used for the X, Y and Z getters and an equality test. Each
 * call resolves handles with GenericMarshaler.ToObjInstance, reports unexpected exceptions to the
 * host and returns a default value. As a result, 0.0f and false also serve as failure values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.VertexData;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData
{
	public static class WrpCs_ObjVertex
	{
		public static IntPtr ctor_000_ObjVertex(float          arg_0, float          arg_1, float          arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new ObjVertex(arg_0, arg_1, arg_2));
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
		/// Both handles are cast to ObjVertex and compared with ObjVertex.Equals. If the second
		/// handle holds another type, the cast throws, the error is reported and the result is
		/// false, the same as for an unequal pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((ObjVertex)GenericMarshaler.ToObjInstance(arg_self)).Equals((ObjVertex)GenericMarshaler.ToObjInstance(arg_0));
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
		public static float get_X(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertex)GenericMarshaler.ToObjInstance(arg_self)).X;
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
		public static float get_Y(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertex)GenericMarshaler.ToObjInstance(arg_self)).Y;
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
		public static float get_Z(IntPtr arg_self)
		{
			try
			{
				return ((ObjVertex)GenericMarshaler.ToObjInstance(arg_self)).Z;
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
			return GCHandle.FromIntPtr(obj).Target is ObjVertex;
		}
	}
}
