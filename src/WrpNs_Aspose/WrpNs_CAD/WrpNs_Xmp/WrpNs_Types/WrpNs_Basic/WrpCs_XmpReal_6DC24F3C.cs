/*
 * Wraps the XMP real-number type for a native caller. Constructors take a float or a string. Other
 * entry points get or set the single-precision Value, produce the XMP text, or test and cast
 * handles. Failures are reported through ExchangeHost.ReportException, or dropped silently for
 * interrupts, and replaced by default returns or status codes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using XmpReal = Aspose.CAD.Xmp.Types.Basic.XmpReal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
	public static class WrpCs_XmpReal_6DC24F3C
	{
		public static IntPtr ctor_000_XmpReal(float arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpReal(arg_0));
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
		/// Parsing of the text happens inside the XmpReal string constructor. If it throws, the
		/// error is reported and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe IntPtr ctor_001_XmpReal(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpReal(GenericMarshaler.ToString(arg_0)));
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
		/// Calls GetXmpRepresentation through XmpTypeBase and returns the text as a native string
		/// handle.
		/// </summary>
		public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(XmpReal)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
		/// On failure this returns 0.0f, which cannot be told apart from a stored zero.
		/// </summary>
		public static float get_Value(IntPtr arg_self)
		{
			try
			{
				return ((XmpReal)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException ex)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}

		/// <summary>
		/// If arg_self is not an XmpReal, the cast throws and the value is not written.
		/// </summary>
		public static void set_Value(IntPtr arg_self, float arg_0)
		{
			try
			{
				((XmpReal)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 for a null variant or an XmpReal, with the handle written to argOut_1. Returns
		/// 0 for any other type and -1 on an exception.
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
				XmpReal result = (o as XmpReal);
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

		/// <summary>
		/// The handle must be non-null for ToNotNullInstance. Returns 1 with the handle written, 0
		/// for another type, or -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				XmpReal __thisCls = GenericMarshaler.ToNotNullInstance(arg_0) as XmpReal;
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
		/// Returns 1 only for an XmpReal. Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmpReal))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A wrong-typed handle makes the cast throw, so 0 is returned after a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XmpReal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(XmpReal) and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpReal)).ToPointer();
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
