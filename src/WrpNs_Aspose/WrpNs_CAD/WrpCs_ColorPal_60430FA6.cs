using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD
{
	
	
	/// <summary>
	/// Entry points for ColorPalette instances: constructors, copies, lookups and the cast helpers
	/// Python uses to check and convert types.
	/// </summary>
	public static class WrpCs_ColorPal_60430FA6
	{
		// -- - constructor "ColorPalette"
		public static unsafe IntPtr ctor_000_ColorPalette(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// FromNotNullInstance is used because a constructor never yields null; the two
				// array helpers differ only in the element type they convert, so each constructor
				// overload has a matching helper.
				return GenericMarshaler.FromNotNullInstance((Object)new ColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (bool)arg_1));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - constructor "ColorPalette"
		public static unsafe IntPtr ctor_001_ColorPalette(VariantArg* arg_0)
		{
			try
			{
				// Same as the flagged overload but without the flag, leaving its value to the
				// library default.
				return GenericMarshaler.FromNotNullInstance((Object)new ColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - constructor "ColorPalette"
		public static unsafe IntPtr ctor_002_ColorPalette(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// Uses the other array conversion helper, so the Python list must hold elements of
				// that helper's type.
				return GenericMarshaler.FromNotNullInstance((Object)new ColorPalette(SiApiArray_ED275232.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (bool)arg_1));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - constructor "ColorPalette"
		public static unsafe IntPtr ctor_003_ColorPalette(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((Object)new ColorPalette(SiApiArray_ED275232.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - static method "CopyPalette"
		public static unsafe IntPtr call_000_CopyPalette(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// The argument may be any IColorPalette, not only ColorPalette; a null result is
				// allowed here, unlike in the constructors.
				return GenericMarshaler.FromObjInstance((Object)ColorPalette.CopyPalette((Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), (bool)arg_1));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - static method "CopyPalette"
		public static unsafe IntPtr call_001_CopyPalette(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((Object)ColorPalette.CopyPalette((Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - method "GetNearestColorIndex"
		public static Int32 call_000_GetNearestColorIndex(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				// Zero is also a valid index, so callers must check for a pending Python exception
				// to tell failure from index 0.
				return (Int32)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex((Int32)arg_0);
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - method "GetNearestColorIndex"
		public static unsafe Int32 call_001_GetNearestColorIndex(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// A Color may arrive either boxed in a struct wrapper handle or as a plain boxed
				// Color; Kind selects which unwrapping is used, and a mismatched Kind makes the
				// cast throw.
				return (Int32)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex((((*(arg_0)).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value : (Aspose.CAD.Color)GCHandle.FromIntPtr((*(arg_0)).Value).Target));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - method "GetArgb32Color"
		public static Int32 call_000_GetArgb32Color(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				// An ARGB value of 0 is a legal colour, so a zero return is ambiguous without
				// checking for a pending exception.
				return (Int32)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Color((Int32)arg_0);
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - method "GetColor"
		public static Int32 call_000_GetColor(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				return (Int32)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetColor((Int32)arg_0);
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - getter "EntriesCount"
		public static Int32 get_EntriesCount(IntPtr arg_self)
		{
			try
			{
				// A count of zero cannot be told apart from failure by the return value alone.
				return (Int32)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - getter "Argb32Entries"
		public static IntPtr get_Argb32Entries(IntPtr arg_self)
		{
			try
			{
				// The array is handed to Python as an object; whether it shares storage with the
				// palette is decided by the library and the marshaler.
				return GenericMarshaler.FromObjInstance((Object)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries);
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - getter "Entries"
		public static IntPtr get_Entries(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((Object)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Entries);
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// -- - getter "IsCompactPalette"
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCompactPalette(IntPtr arg_self)
		{
			try
			{
				// False is both a real answer and the failure value, so a pending exception is the
				// only error signal.
				return (bool)((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).IsCompactPalette;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return false;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return false;
			}
		}

		// Check that object implements interface (downcast) and convert to relevant interface
		// -- - "TryCastTo" for uni "ColorPalette"
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 on success, 0 when the object is of another type, and -1 when an exception
			// was raised.
			try
			{
				// cast to actual type
				Object tempObj_ = GenericMarshaler.ToVarInstance(arg_0);
				// assignability is valid?
				if (tempObj_ == null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(tempObj_)).ToPointer();
					// conversion supported
					return 1;
				}
				// A null input is accepted above and passed on as null, so only non-null objects
				// reach this type test.
				ColorPalette tempRes_5_ = tempObj_ as ColorPalette;
				if (tempRes_5_ != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(tempRes_5_)).ToPointer();
					// conversion supported
					return 1;
				}
				else
				{
					// cannot be converted
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return -1;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return -1;
			}
		}

		// -- - "CastAs" for uni "ColorPalette"
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// cast to actual type
				Object tempObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				// assignability is valid?
				ColorPalette tempRes_0_ = tempObj_ as ColorPalette;
				// Unlike TryCastTo, the input here is required to be non-null, so there is no null
				// branch.
				if (tempRes_0_ != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(tempRes_0_)).ToPointer();
					// conversion supported
					return 1;
				}
				else
				{
					// cannot be converted
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return -1;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return -1;
			}
		}

		// -- - "CanCastTo" for uni "ColorPalette"
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// cast to actual type
			Object tempObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			// is assignable (upcast)
			if (tempObj_ is ColorPalette) return 1;
			// no assignability
			return 0;
		}

		// Reinterprets object as base object (if possible)
		// -- - "ReInterpretObj" for uni "ColorPalette"
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws on a wrong type, which ends up as a reported exception and a
			// 0 return.
			try
			{
				*(argOut_1) = (GenericMarshaler.FromObjInstance((Object)(ColorPalette)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				// success
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// provide run-time metadata

		/// <summary>
		/// provide run-time metadata
		/// </summary>
		/// <param name="argOut_0">metadata root object</param>
		/// <returns>identification value (usually capability flags)</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(ColorPalette))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}
	}
}
