/*
 * Bridges the IgesDrawableBase class to an outside caller with the same resolve, cast, call and
 * marshal steps as the interface bridge. It adds the class's Id and Childs members and a
 * btp_ReInterpretObj entry. btp_CastAs and btp_IsAssignable take an nint handle resolved by
 * ToNotNullInstance instead of a variant. The entries keep no shared state. Interrupts are ignored
 * and other exceptions reported, except in btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables {

	public static class WrpCs_IgesDraw_768BC8FF {

		public static unsafe void call_000_GetTransformedDrawable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				// The explicit cast accepts a handle to any object that is or derives from
				// IgesDrawableBase. Any other object throws InvalidCastException, which is
				// reported, and argRes is not written.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(Aspose.WrpGen.Generic.SiApiArray_17E21D15.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				// A variant that does not hold an IDrawableProperties fails the cast, and the
				// failure is reported like any other exception.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Properties(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_AllPoints(nint arg_self) {
			try {
				// A return of 0 means an exception was caught, whether an interrupt (not reported)
				// or any other (reported).
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllPoints);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_EntityUID(nint arg_self) {
			try {
				// Id is marshaled the same way as EntityUID, through FromString with
				// PyExceptionOrigin.PyInterrupt, and 0 signals a caught exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EntityUID, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void set_EntityUID(nint arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0) {
			try {
				((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EntityUID = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Id(nint arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void get_Childs(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				// Childs goes out through ProtoObjectMarshaler.FromProtoImplInstance into a
				// PyCollectionArg rather than through GenericMarshaler. It is the only member of
				// this class that returns a collection.
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Childs, argRes);;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written, 0 when the object is not an IgesDrawableBase, and -1
		/// when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds and writes the marshaled null, matching C# cast rules for
				// reference types.
				if (objVal == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer();
					return 1;
				}
				{
					var tmpVal = objVal as global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase;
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
				// Resolves a plain handle through ToNotNullInstance. An object of another type
				// returns 0, so the caller can tell a mismatch from a caught exception (-1).
				var tmpVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase;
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
			// There is no try/catch here. The is-test also returns 1 for objects of any class
			// derived from IgesDrawableBase.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws
		/// InvalidCastException, which is reported and returns 0, so a mismatch and an interrupt
		/// give the same code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)).ToPointer();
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
