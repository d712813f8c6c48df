/*
 * Wraps the XMP integer type for a native caller. Three constructors build it from a long, an int
 * or a string. Other entry points read or write its 64-bit Value, produce its XMP text, or test
 * and cast handles. Every entry point except btp_IsAssignable catches exceptions, reports the ones
 * that are not interrupts, and returns a default value or a status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using XmpInteger = Aspose.CAD.Xmp.Types.Basic.XmpInteger;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
	public static class WrpCs_XmpInteg_31C559CB
	{
		public static IntPtr ctor_000_XmpInteger(long arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpInteger(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The int overload goes to the XmpInteger(int) constructor, yet get_Value still returns a
		/// long, so a value of 5 built here reads back as 5L.
		/// </summary>
		public static IntPtr ctor_001_XmpInteger(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpInteger(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The converted string goes to the XmpInteger string constructor. If that throws, the
		/// exception is reported and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe IntPtr ctor_002_XmpInteger(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpInteger(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException ex)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Calls GetXmpRepresentation through the XmpTypeBase base type and marshals the returned
		/// string to a native string handle.
		/// </summary>
		public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// On failure this returns 0, which the caller cannot tell apart from a stored value of 0
		/// by the return alone.
		/// </summary>
		public static long get_Value(IntPtr arg_self)
		{
			try
			{
				return ((XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}

		/// <summary>
		/// A failed cast of arg_self is reported and the value is left unchanged.
		/// </summary>
		public static void set_Value(IntPtr arg_self, long arg_0)
		{
			try
			{
				((XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or an XmpInteger, with the handle written to argOut_1.
		/// Returns 0 for any other object and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				XmpInteger result = (o as XmpInteger);
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				XmpInteger __thisCls = GenericMarshaler.ToNotNullInstance(arg_0) as XmpInteger;
				if (__thisCls != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__thisCls).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for an XmpInteger. Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmpInteger))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 with the same object re-marshaled as an XmpInteger handle. A wrong type makes
		/// the cast throw, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XmpInteger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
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
		/// Writes a handle to typeof(XmpInteger) and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpInteger)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
