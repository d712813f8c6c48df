/*
 * Bridges LinePatternPredef, passing its values across as plain ints rather than as object
 * handles. The cast entries unbox an incoming object and write its int value to argOut_1.
 * btp_AsUniEnum goes the other way and wraps an int as a marshaled LinePatternPredef object.
 * btp_TypeOf and btp_GetType hand out a Type handle. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables {

	public static class WrpCs_LinePatt_977E3F36 {

		/// <summary>
		/// Example: a variant holding a LinePatternPredef whose int value is 2 writes 2 and returns
		/// 1. Any other value, including null, fails the is-test and returns 0, and a caught
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int *argOut_1) {
			try {
				object objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (objVal is global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef) {
					global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef objCasted = (global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef)objVal;
					*argOut_1 = (int)objCasted;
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

		/// <summary>
		/// Same checks as btp_CastTo, but the argument arrives as an nint and is resolved through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int *argOut_1) {
			try {
				global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef objCasted;
				object objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (objVal is global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef) {
					objCasted = (global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef)objVal;
					*argOut_1 = (int)objCasted;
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
			// There is no try/catch, so an exception from ToNotNullInstance leaves this method
			// uncaught.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef) {
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef)arg_self).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef)arg_self).GetType()).ToPointer();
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
