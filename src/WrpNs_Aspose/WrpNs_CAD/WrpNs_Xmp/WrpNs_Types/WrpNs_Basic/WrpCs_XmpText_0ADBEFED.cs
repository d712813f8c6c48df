/*
 * Wraps the XMP text type for a native caller. One constructor takes a string. Other entry points
 * read and write the string Value, produce the XMP representation, or test and cast handles.
 * Strings cross the boundary as PyStringArg on input and as handles from
 * GenericMarshaler.FromString on output. Every entry point except btp_IsAssignable catches
 * exceptions, reporting the ones that are not interrupts.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using XmpText = Aspose.CAD.Xmp.Types.Basic.XmpText;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
	public static class WrpCs_XmpText_0ADBEFED
	{
		/// <summary>
		/// The native string is converted with GenericMarshaler.ToString before it reaches the
		/// XmpText constructor.
		/// </summary>
		public static unsafe IntPtr ctor_000_XmpText(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpText(GenericMarshaler.ToString(arg_0)));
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
		/// The XMP text is obtained through the XmpTypeBase base type and returned as a native
		/// string handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(XmpText)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
		/// Marshals the stored string out with GenericMarshaler.FromString. Both catch paths return
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
		/// The new string replaces Value only if the self cast and the string conversion both
		/// succeed.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
		/// Returns 1 for a null variant or an XmpText, with the handle written to argOut_1. Returns
		/// 0 otherwise and -1 on an exception.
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
				XmpText result = (o as XmpText);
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
		/// The handle must be non-null. The return codes 1, 0 and -1 mean the same as in
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				XmpText __thisCls = GenericMarshaler.ToNotNullInstance(arg_0) as XmpText;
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
		/// Returns 1 only for an XmpText. Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmpText))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast throws on a wrong type, so 0 here follows a reported error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XmpText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(XmpText) and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpText)).ToPointer();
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
