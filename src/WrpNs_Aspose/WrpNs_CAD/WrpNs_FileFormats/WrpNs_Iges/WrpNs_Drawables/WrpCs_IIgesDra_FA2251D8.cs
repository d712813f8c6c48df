/*
 * Exposes the IIgesDrawable interface to an outside caller through static entry points that take
 * native handles and pointer arguments. Each member entry resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IIgesDrawable, calls the member and marshals the
 * result, either into an out argument or as an nint return. The btp_ entries answer type questions
 * for the same interface. They keep no shared state, so they can be called in any order. All of
 * them except btp_IsAssignable ignore PyInterruptContextException and pass other exceptions to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables {

	public static class WrpCs_IIgesDra_FA2251D8 {

		/// <summary>
		/// arg_0 is converted by SiApiArray_17E21D15.ToProtoArray before the call. The result goes
		/// into argRes through FromImplInstance rather than being returned, so when an exception is
		/// caught this method writes nothing to argRes.
		/// </summary>
		public static unsafe void call_000_GetTransformedDrawable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(Aspose.WrpGen.Generic.SiApiArray_17E21D15.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				// The variant is cast to IDrawableProperties, so a variant holding another type
				// throws InvalidCastException; the general catch reports it.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Properties(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the marshaled handle. Both kinds of caught exception return 0, but only the
		/// non-interrupt kind is reported.
		/// </summary>
		public static nint get_AllPoints(nint arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllPoints);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_EntityUID(nint arg_self) {
			try {
				// The string is marshaled by FromString under PyExceptionOrigin.PyInterrupt, and a
				// caught exception returns 0 as in get_AllPoints.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EntityUID, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The setter returns no status, so a non-interrupt failure shows up only through
		/// ReportException.
		/// </summary>
		public static unsafe void set_EntityUID(nint arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0) {
			try {
				((Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EntityUID = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the object is not an IIgesDrawable (argOut_1
		/// left untouched) and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, as null converts to any reference
				// type in C#; the marshaled null is written out and 1 is returned.
				if (objVal == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer();
					return 1;
				}
				{
					var tmpVal = objVal as global::Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable;
					if (tmpVal != null) {
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
						return 1;
					}
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo, this reads the argument through ToVarNotNullInstance, so a
				// null value cannot take the success path: a null from that call fails the as-test
				// and returns 0, and a throw returns -1.
				var tmpVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable;
				if (tmpVal != null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// There is no try/catch here, so an exception from ToVarNotNullInstance leaves this
			// method uncaught.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable) {
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
