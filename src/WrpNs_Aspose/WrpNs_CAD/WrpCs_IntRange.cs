/*
 * Wraps Aspose.CAD.IntRange for native callers. It offers three constructors (two ints, three
 * ints, or an int array from a VariantArg), an instance call, a static GetRange, and get and set
 * for Range. Incoming arrays are converted with SiApiArray_A4A29720.ToProtoArray. The instance
 * call and the Range getter return object handles, while GetRange writes its result into a
 * collection argument supplied by the caller. Exceptions yield IntPtr.Zero or no output, and all
 * but interruptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_IntRange
	{
		public static IntPtr ctor_000_IntRange(int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.IntRange(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static IntPtr ctor_001_IntRange(int arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.IntRange(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// This uses the same array converter as set_Range, so both accept the same VariantArg
		/// input.
		/// </summary>
		public static unsafe IntPtr ctor_002_IntRange(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.IntRange(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static IntPtr call_000_GetArrayOneItemFromIndex(IntPtr arg_self, int arg_0)
		{
			try
			{
				// The item for index arg_0 comes back as an object handle. If IntRange throws for
				// the index, the caller gets IntPtr.Zero and the exception is reported.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).GetArrayOneItemFromIndex(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// This function is static and takes no arg_self. The IntRange.GetRange result is written
		/// into argRes by ProtoObjectMarshaler.FromProtoImplInstance rather than returned, and
		/// after an exception this function leaves argRes unwritten.
		/// </summary>
		public static unsafe void call_000_GetRange(int arg_0, int arg_1, int arg_2, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.CAD.IntRange.GetRange(arg_0, arg_1, arg_2), argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Range(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).Range);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static unsafe void set_Range(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).Range = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.IntRange;
	}
}
