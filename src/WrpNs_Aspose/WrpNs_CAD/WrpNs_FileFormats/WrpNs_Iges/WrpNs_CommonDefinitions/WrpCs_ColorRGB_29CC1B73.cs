/*
 * Exposes the IGES ColorRGB value type to a foreign caller through static entry points that take
 * and return native handles (nint) instead of objects. The constructors and casts that hand out a
 * ColorRGB first wrap it in SiApiStruct<ColorRGB>, then let GenericMarshaler turn that wrapper
 * into a handle. The getters cast their handle back to that same wrapper, so they need a handle
 * produced by the constructors or the cast methods. Exceptions never cross the boundary: an
 * interrupt exception is dropped silently, any other is passed to ExchangeHost.ReportException,
 * and a sentinel value is returned instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_CommonDefinitions
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;

	/// <summary>WrpCs_ColorRGB - C# wrapper for the Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB.</summary>
	public static class WrpCs_ColorRGB_29CC1B73
	{
		// ~ Body Implementation of CS Host.

		public static nint ctor_000_ColorRGB(byte arg_0, byte arg_1, byte arg_2)
		{
			try
			{
				// The three bytes go to the ColorRGB constructor in the order received, and the
				// struct is wrapped before marshalling; a return of 0 means no handle was made.
				return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>(new Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB(arg_0, arg_1, arg_2)));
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
		public static nint ctor_001_ColorRGB()
		{
			try
			{
				// Uses the parameterless SiApiStruct constructor, so no ColorRGB constructor runs
				// here.
				return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>());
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
		public static byte get_Red(nint arg_self)
		{
			try
			{
				// The cast needs arg_self to refer to an SiApiStruct<ColorRGB>; any other object
				// throws, is reported and gives 0, which is also a valid channel value, so 0 alone
				// doesn't signal failure.
				return ((SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>)GenericMarshaler.ToObjInstance(arg_self)).Value.Red;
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
		public static byte get_Green(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>)GenericMarshaler.ToObjInstance(arg_self)).Value.Green;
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
		public static byte get_Blue(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>)GenericMarshaler.ToObjInstance(arg_self)).Value.Blue;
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
				// Returns 1 and writes a new handle on a match, and 0 when the value isn't a
				// ColorRGB; a null counts as no match, since `is` never matches null. Returns -1
				// when an exception was caught, and argOut_1 is written only in the first case.
				if (varInstance is Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB colorRGB)
				{
					*argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>(colorRGB)).ToPointer();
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
				// Same tri-state result as btp_CastTo, but the value comes through
				// ToVarNotNullInstance.
				object varNotNullInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (varNotNullInstance is Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB colorRGB)
				{
					*argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>(colorRGB)).ToPointer();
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
			// Gives 1 only when the converted variant is a boxed ColorRGB.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The unboxing cast expects the handle's object to be a boxed ColorRGB itself, not the
			// SiApiStruct wrapper the getters read. A null or any other object throws, is reported
			// and gives 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>((Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// Hands out the Type of ColorRGB itself, not of the wrapper.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB)).ToPointer();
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
