/*
 * Lets native callers build and edit a RenderResult that pairs a message string with a
 * RenderErrorCode. Strings arrive as PyStringArg pointers and become .NET strings through
 * GenericMarshaler.ToString, and get_Message sends the string back out through
 * GenericMarshaler.FromString. The code crosses as an int cast to and from RenderErrorCode, using
 * the values that WrpCs_RenderErrorCode supplies.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_RenderResult
	{
		/// <summary>
		/// Both arguments are converted before the constructor runs, so a failure in either
		/// conversion or in the constructor is handled and gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_000_RenderResult(PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new RenderResult(GenericMarshaler.ToString(arg_0), (RenderErrorCode)arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Message(IntPtr arg_self)
		{
			try
			{
				// IntPtr.Zero is returned when an exception is caught, so callers should not read
				// a string from that result.
				return GenericMarshaler.FromString(((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Message(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static int get_RenderCode(IntPtr arg_self)
		{
			try
			{
				return (int)((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).RenderCode;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast without a check, so a number outside RenderErrorCode is kept and later
		/// returned unchanged by get_RenderCode.
		/// </summary>
		public static void set_RenderCode(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).RenderCode = (RenderErrorCode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is RenderResult;
		}
	}
}
