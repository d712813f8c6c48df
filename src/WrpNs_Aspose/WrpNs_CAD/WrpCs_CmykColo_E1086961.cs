/*
 * Exposes the CmykColor value type and its static conversions as flat static entry points for a
 * foreign caller. They take handles (nint) and VariantArg pointers and return handles or plain
 * numbers. Single CmykColor or Color results are boxed in a SiApiStruct wrapper before
 * GenericMarshaler turns them into a handle, and instance members read them back by casting the
 * handle's object to SiApiStruct<CmykColor>, so any arg_self must come from that wrapping. Array
 * inputs go through ToProtoArray converters, and array results are handed back as plain objects.
 * Each wrapped call catches PyInterruptContextException and quietly returns a default, while any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.CAD;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_CmykColo_E1086961
	{
		/// <summary>
		/// Hands out a handle to a SiApiStruct&lt;CmykColor&gt; built with its parameterless
		/// constructor; 0 means the call failed.
		/// </summary>
		public static unsafe nint ctor_000_CmykColor()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// Any exception other than PyInterruptContextException is reported to the host
				// before the 0 failure value is returned; every wrapped method below ends the same
				// way.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe nint call_000_ToCmyk(VariantArg* arg_0)
		{
			try
			{
				// Array overload: the VariantArg is converted to a managed array, and the array
				// from CmykColor.ToCmyk goes back through FromObjInstance without the SiApiStruct
				// wrapping used for single values. It uses a different array converter from the
				// ToColor, ToColorIcc and ToArgb32 array overloads.
				return GenericMarshaler.FromObjInstance(CmykColor.ToCmyk(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
		public static unsafe nint call_001_ToCmyk(int arg_0)
		{
			try
			{
				// Single-value overload: the int is passed on unchanged and the CmykColor result
				// is wrapped in SiApiStruct<CmykColor> so it can be returned as a handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(CmykColor.ToCmyk(arg_0)));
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
		public static unsafe nint call_000_ToColor(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(CmykColor.ToColor(SiApiArray_E1086961.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
		public static unsafe nint call_001_ToColor(VariantArg* arg_0)
		{
			try
			{
				// arg_0->Value is a GCHandle pointer. When Kind is VariantKind.SiApiStruct, its
				// target is the SiApiStruct<CmykColor> wrapper and the color is read from Value;
				// otherwise the target is cast straight to CmykColor. The resulting Color is
				// returned wrapped in SiApiStruct<Color>.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(CmykColor.ToColor(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target)));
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
		public static unsafe nint call_000_ToColorIcc(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(CmykColor.ToColorIcc(SiApiArray_E1086961.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
		public static unsafe nint call_001_ToColorIcc(VariantArg* arg_0)
		{
			try
			{
				// Reads the color from arg_0 the same way as call_001_ToColor, then wraps the
				// Color from ToColorIcc in SiApiStruct<Color>.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(CmykColor.ToColorIcc(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target)));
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
		public static unsafe nint call_002_ToColorIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// The array comes first, then both stream arguments, each converted by
				// WrpStream.ToProtoStream with null as its second argument, in this order.
				return GenericMarshaler.FromObjInstance(CmykColor.ToColorIcc(SiApiArray_E1086961.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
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
		public static unsafe nint call_003_ToColorIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// Combines the VariantArg unwrapping of call_001_ToColor with the two stream
				// conversions of call_002_ToColorIcc.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(CmykColor.ToColorIcc(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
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
		public static nint call_000_FromParams(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				// The four ints go to CmykColor.FromParams unchanged and in order, and the result
				// comes back as a wrapped handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(CmykColor.FromParams(arg_0, arg_1, arg_2, arg_3)));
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
		public static unsafe nint call_000_ToArgb32(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(CmykColor.ToArgb32(SiApiArray_E1086961.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
		public static long call_000_ToValue(nint arg_self)
		{
			try
			{
				// arg_self must be a handle whose object is a SiApiStruct<CmykColor>. Any other
				// object makes the cast throw, which is reported and turns into 0L.
				return ((SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToValue();
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}
		public static byte get_C(nint arg_self)
		{
			try
			{
				// The channel getters below unwrap arg_self the same way; 0 is both their failure
				// result and a possible channel value.
				return ((SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.C;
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
		public static byte get_M(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.M;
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
		public static byte get_Y(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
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
		public static byte get_K(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.K;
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
		/// The bool is marshaled as one byte, and false is also what both failure paths return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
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
		public static nint getsa_Empty()
		{
			try
			{
				// Wraps the static CmykColor.Empty value in a new SiApiStruct on each call.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(CmykColor.Empty));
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
		/// Returns 1 and writes a handle to argOut_1 when the VariantArg holds a boxed CmykColor.
		/// Returns 0 for any other object, leaving argOut_1 unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is CmykColor)
				{
					CmykColor value = (CmykColor)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(value)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				CmykColor val = default(CmykColor);
				// Unlike btp_CastTo, this reads the argument with ToVarNotNullInstance; the match
				// test, output and return codes are the same.
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is CmykColor)
				{
					val = (CmykColor)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(val)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no try block here, so an exception thrown while reading arg_0 leaves this
			// method instead of being reported.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is CmykColor) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The unboxing cast succeeds only when the handle's object is a boxed CmykColor. Any
			// other object throws, which is reported and yields 0 with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>((CmykColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the CmykColor Type object and returns 1, or returns 0 on failure.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(CmykColor)).ToPointer();
				return 1;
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
	}
}
