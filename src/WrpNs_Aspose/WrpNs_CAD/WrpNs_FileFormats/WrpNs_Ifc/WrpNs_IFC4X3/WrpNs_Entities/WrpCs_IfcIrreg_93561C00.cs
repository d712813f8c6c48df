/*
 * Exposes IfcIrregularTimeSeriesValue4X3 through IntPtr handles: a constructor, a get/set pair for
 * TimeStamp, and the btp_ type-test and cast functions. Each accessor turns arg_self back into the
 * object with GenericMarshaler.ToObjInstance and an explicit cast, so a handle to another type
 * throws and falls into the catch blocks. Those blocks drop PyInterruptContextException, report
 * other exceptions to ExchangeHost.ReportException, and return a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	#pragma warning disable CS0108 // 'PInvoke_XXX' hides inherited member 'XXX'. Use the new keyword if hiding was intended.
	public static class WrpCs_IfcIrreg_93561C00 {
		/// <summary>
		/// Returns the new instance's handle; a zero IntPtr means construction threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcIrregularTimeSeriesValue4X3() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3()));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex27) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex27);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Returns the TimeStamp object wrapped with FromObjInstance, the call btp_CastTo also uses
		/// for null. A wrong self handle yields a zero IntPtr after the exception is reported.
		/// </summary>
		public static global::System.IntPtr get_TimeStamp(global::System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeStamp);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex46) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex46);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Self and arg_0 are both cast before the assignment, so an arg_0 that is not an
		/// IfcDateTime4X3 leaves TimeStamp unchanged and the error is reported.
		/// </summary>
		public static void set_TimeStamp(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeStamp = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (global::System.Exception python_ex61) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex61);
				return;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null object succeeds without a type test, writing its wrapped pointer and
				// returning 1.
				if (obj == null) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// The as operator returns null on a mismatch, which is why the null input is
				// settled above.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3 asType0 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3);

				if (!object.ReferenceEquals(asType0, null)) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asType0).ToPointer();
					return 1;
				}

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception python_ex95) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex95);
				return -1;
			}
			// Reached for a non-null object of another type; *argOut_1 is not written in that
			// case.
			return 0;
		}

		/// <summary>
		/// Has no null branch; it returns 1 on a match, 0 for another type and -1 for a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3 asType0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3);

				if (!object.ReferenceEquals(asType0, null)) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asType0).ToPointer();
					return 1;
				}

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception python_ex106) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex106);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 for this type or a subtype, else 0. It has no try block, so an exception from
		/// ToNotNullInstance propagates.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3 ? 1 : 0);
		}

		/// <summary>
		/// Casts explicitly, so another type throws, and that path returns 0. Here 0 means failure,
		/// not a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex131) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex131);
				return default(int);
			}
		}

		/// <summary>
		/// Writes the System.Type handle for IfcIrregularTimeSeriesValue4X3 and returns 1, or 0 if
		/// wrapping threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeriesValue4X3)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex152) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex152);
				return default(int);
			}
		}
	}
	#pragma warning restore CS0108 // 'PInvoke_XXX' hides inherited member 'XXX'. Use the new keyword if hiding was intended.
}
