/*
 * Exposes three IGES drawing types to a foreign caller as static entry points over native handles:
 * the TextDrawable class, and the TextMirrioring and TextOrientation enums it reports.
 * TextDrawable handles come from the constructor and are passed back as arg_self to the getters
 * and to the two call_ methods, which produce further drawables through the base IgesDrawableBase.
 * The enums cross the boundary as plain ints: TextDrawable's getters cast them to int, and the
 * enum classes convert between boxed values, ints and Type objects. Every entry point except the
 * btp_IsAssignable ones catches exceptions, reporting all but interrupts to ExchangeHost and
 * returning a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;

	/// <summary>WrpCs_TextDrawable - C# wrapper for the Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable.</summary>
	public static class WrpCs_TextDraw_2E7214CD
	{
		// ~ Body Implementation of CS Host.

		public static unsafe nint ctor_000_TextDrawable(PyStringArg* arg_0, nint arg_1, double arg_2, double arg_3, double arg_4, VariantArg* arg_5)
		{
			try
			{
				// Arguments are unpacked in order: the text from the Python string, a Point3D from
				// handle arg_1, the three doubles unchanged, and the drawable properties from
				// variant arg_5. If arg_1 or arg_5 holds the wrong type, the cast throws, is
				// reported and 0 is returned.
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable(GenericMarshaler.ToString(arg_0), (Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3, arg_4, (Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToVarInstance(arg_5)));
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
		public static unsafe void call_000_GetTransformedDrawable(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The explicit cast to IgesDrawableBase calls the method through the base type,
				// after SiApiArray_17E21D15.ToProtoArray turns the variant into the array
				// argument. The result reaches argRes only on success; if anything throws, this
				// method leaves argRes untouched.
				GenericMarshaler.FromImplInstance((object)((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)(Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(SiApiArray_17E21D15.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// Same pattern as GetTransformedDrawable, with the new properties taken from
				// variant arg_0 instead of an array.
				GenericMarshaler.FromImplInstance((object)((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)(Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_Orientation(nint arg_self)
		{
			try
			{
				// The enum goes out as its underlying int, which TextOrientation's btp_AsUniEnum
				// turns back into a boxed value. 0 also comes back after a caught exception, so it
				// can't by itself signal an error.
				return (int)((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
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
		public static int get_Mirrioring(nint arg_self)
		{
			try
			{
				// Same int conversion, for the TextMirrioring value.
				return (int)((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).Mirrioring;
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
		public static nint get_Text(nint arg_self)
		{
			try
			{
				// The text is marshalled by FromString; a failing cast or marshal ends in 0,
				// reported unless it was an interrupt.
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
		public static nint get_Origin(nint arg_self)
		{
			try
			{
				// Origin, EndBottomLine, UpperLeft and UpperRight each go out as an object handle
				// through FromObjInstance, with 0 on failure.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).Origin);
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
		public static nint get_EndBottomLine(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).EndBottomLine);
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
		public static nint get_UpperLeft(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).UpperLeft);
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
		public static nint get_UpperRight(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_self)).UpperRight);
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
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike ColorRGB's version, a null variant counts as a successful cast, because
				// null is a valid TextDrawable reference: a handle for null is written and 1 is
				// returned.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// A TextDrawable or a subclass matches and is written out. Anything else returns 0
				// without touching argOut_1, and -1 means a caught exception.
				if (varInstance is Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable textDrawable)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textDrawable).ToPointer();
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
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Takes a raw handle rather than a variant; null or a non-TextDrawable object
				// gives 0.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable textDrawable)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textDrawable).ToPointer();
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
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch here, so an exception from ToNotNullInstance leaves this
			// method instead of going to ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A reference cast, so a null object passes through as a null handle. Any other
			// non-TextDrawable throws, is reported and gives 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.TextDrawable)).ToPointer();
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
	/// <summary>WrpCs_TextMirrioring - C# wrapper for the Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.</summary>
	public static class WrpCs_TextMirr_F40B64A4
	{
		/// <summary>
		/// TextMirrioring values travel as ints through int* outputs rather than as handles. A
		/// matching variant is unboxed and its underlying value written; null or another type gives
		/// 0 and leaves the output unwritten, and -1 means a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)
				{
					Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring textMirrioring = (Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)varInstance;
					*argOut_1 = (int)textMirrioring;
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
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Same check on a raw handle, with the same 1, 0 and -1 results.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)
				{
					Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring textMirrioring = (Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)obj;
					*argOut_1 = (int)textMirrioring;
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
		public static int btp_IsAssignable(nint arg_0)
		{
			// 1 only for a boxed TextMirrioring; there is no try/catch, so conversion errors leave
			// the method.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing a null or an incompatible boxed value throws, is reported and gives 0; on
			// success the int is written and 1 returned.
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)GenericMarshaler.ToObjInstance(arg_0);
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
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The int is cast to the enum without a range check, so a value with no named member,
			// such as 99, still becomes a boxed TextMirrioring holding 99.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)arg_self).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)).ToPointer();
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
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing first makes GetType give typeof(TextMirrioring) for any int passed in.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring)arg_self).GetType()).ToPointer();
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
	/// <summary>WrpCs_TextOrientation - C# wrapper for the Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation.</summary>
	public static class WrpCs_TextOrie_72C075C0
	{
		/// <summary>
		/// Same entry points as TextMirrioring, for TextOrientation: values cross as ints through
		/// int* outputs, with 1 on a match, 0 on no match or null, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)
				{
					Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation textOrientation = (Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)varInstance;
					*argOut_1 = (int)textOrientation;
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
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Raw-handle form of the same check; a non-matching object leaves argOut_1
				// unwritten.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)
				{
					Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation textOrientation = (Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)obj;
					*argOut_1 = (int)textOrientation;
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
		public static int btp_IsAssignable(nint arg_0)
		{
			// No try/catch, so an exception from ToNotNullInstance is not reported here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing throws on a null or incompatible value, which is reported and gives 0.
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)GenericMarshaler.ToObjInstance(arg_0);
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
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// No range check: any int, named or not, becomes a boxed TextOrientation.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)arg_self).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)).ToPointer();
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
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// GetType on the boxed value gives typeof(TextOrientation) whatever int arrives.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation)arg_self).GetType()).ToPointer();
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
