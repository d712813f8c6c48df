/*
 * Exposes the IGES Polyline drawable to a foreign caller as static entry points over native
 * handles. The constructor builds a Polyline from drawable properties and an array converted from
 * a variant. The handle it returns is the arg_self that the two call_ methods expect; they call
 * the IgesDrawableBase members and write the resulting drawable to argRes. The casts return 1 on a
 * match, 0 on none and -1 after a caught exception, with every non-interrupt exception passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;

	/// <summary>WrpCs_Polyline - C# wrapper for the Aspose.CAD.FileFormats.Iges.Drawables.Polyline.</summary>
	public static class WrpCs_Polyline_F5CDA3CC
	{
		// ~ Body Implementation of CS Host.

		public static unsafe nint ctor_000_Polyline(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				// Properties come first and the array second; ToProtoArray turns variant arg_1
				// into the array argument. A wrong properties type or a failed conversion is
				// reported and gives 0.
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.FileFormats.Iges.Drawables.Polyline((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_17E21D15.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
		public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// Upcasting to IgesDrawableBase calls the base member; argRes is written only if
				// nothing throws.
				GenericMarshaler.FromImplInstance((object)((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)(Aspose.CAD.FileFormats.Iges.Drawables.Polyline)GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void call_000_GetTransformedDrawable(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The variant becomes an array through SiApiArray_17E21D15.ToProtoArray before the
				// call; any caught exception leaves argRes unwritten by this method.
				GenericMarshaler.FromImplInstance((object)((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)(Aspose.CAD.FileFormats.Iges.Drawables.Polyline)GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(SiApiArray_17E21D15.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a null Polyline: a null handle is written and 1
				// returned.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.CAD.FileFormats.Iges.Drawables.Polyline polyline)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(polyline).ToPointer();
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
				// Only a Polyline or a subclass is written out; null or any other type returns 0.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.Polyline polyline)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(polyline).ToPointer();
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
			// No try/catch, so an exception from ToNotNullInstance leaves this method instead of
			// being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.Polyline))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// Reference cast: null passes through as a null handle, while another type throws, is
			// reported and gives 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Iges.Drawables.Polyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.Polyline)).ToPointer();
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
