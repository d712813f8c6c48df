/*
 * Bridges the Polygon class. A constructor entry builds a Polygon from marshaled properties and an
 * array argument and returns its handle. Two method entries forward to members called through
 * IgesDrawableBase. The btp_ entries test and cast objects against Polygon. No state is kept
 * between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables {

	public static class WrpCs_Polygon_1D0ED403 {

		public static unsafe nint ctor_000_Polygon(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
			try {
				// arg_0 is unpacked from a variant and cast to IDrawableProperties, and arg_1 is
				// converted by SiApiArray_17E21D15.ToProtoArray. The new instance is marshaled by
				// FromNotNullInstance, and 0 means the conversion or construction threw.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Iges.Drawables.Polygon((global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_17E21D15.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				// The handle is cast to Polygon first, so an IgesDrawableBase that is not a
				// Polygon fails with InvalidCastException. The later upcast binds the call to the
				// IgesDrawableBase member, so a Polygon member that redeclares it with new would
				// not be chosen.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)(global::Aspose.CAD.FileFormats.Iges.Drawables.Polygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_GetTransformedDrawable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				// Uses the same two-step cast as GetNewPropsDrawable. arg_0 is converted by
				// ToProtoArray, and the result goes to argRes only if no exception is caught.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)(global::Aspose.CAD.FileFormats.Iges.Drawables.Polygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(Aspose.WrpGen.Generic.SiApiArray_17E21D15.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when argOut_1 is written (including for null input), 0 for objects that are
		/// not Polygon and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and marshaled as null, following C# reference cast rules.
				if (objVal == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer();
					return 1;
				}
				{
					var tmpVal = objVal as global::Aspose.CAD.FileFormats.Iges.Drawables.Polygon;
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// An object of another type returns 0, so a mismatch stays distinct from a caught
				// exception (-1).
				var tmpVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Iges.Drawables.Polygon;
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

		public static int btp_IsAssignable(nint arg_0) {
			// There is no try/catch here. Subclasses of Polygon also pass the is-test.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Iges.Drawables.Polygon) {
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Iges.Drawables.Polygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.Polygon)).ToPointer();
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
