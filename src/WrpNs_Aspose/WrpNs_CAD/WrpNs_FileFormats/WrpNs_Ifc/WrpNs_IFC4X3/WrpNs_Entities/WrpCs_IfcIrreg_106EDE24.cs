/*
 * Exposes IfcIrregularTimeSeries4X3 through IntPtr handles with only a constructor and the btp_
 * type-test and cast functions; this class offers no property accessors. Exception handling
 * matches the other entity classes: interrupts are dropped silently, other exceptions are
 * reported, and a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	#pragma warning disable CS0108 // 'PInvoke_XXX' hides inherited member 'XXX'. Use the new keyword if hiding was intended.
	public static class WrpCs_IfcIrreg_106EDE24 {
		/// <summary>
		/// Returns a handle to a new, default-constructed instance, or a zero IntPtr if that threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcIrregularTimeSeries4X3() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3()));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex27) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex27);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a cast: its wrapped pointer is written and 1 returned.
				if (obj == null) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3 asType0 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3);

				if (!object.ReferenceEquals(asType0, null)) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asType0).ToPointer();
					return 1;
				}

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception python_ex59) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex59);
				return -1;
			}
			// Reached only for a non-null object of another type, with *argOut_1 left untouched.
			return 0;
		}

		/// <summary>
		/// Has no null branch, so the only outcomes are 1 for a match, 0 for another type and -1
		/// for a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3 asType0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3);

				if (!object.ReferenceEquals(asType0, null)) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asType0).ToPointer();
					return 1;
				}

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception python_ex70) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex70);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// The is test also accepts subtypes. Nothing here is caught, so a failing
		/// ToNotNullInstance throws into the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3 ? 1 : 0);
		}

		/// <summary>
		/// A mismatched object makes the explicit cast throw, and that path returns 0. A 0 here
		/// therefore signals an error, unlike btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex95) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex95);
				return default(int);
			}
		}

		/// <summary>
		/// Hands back the System.Type of IfcIrregularTimeSeries4X3 through *argOut_0, returning 1,
		/// or 0 if wrapping threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIrregularTimeSeries4X3)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex116) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex116);
				return default(int);
			}
		}
	}
	#pragma warning restore CS0108 // 'PInvoke_XXX' hides inherited member 'XXX'. Use the new keyword if hiding was intended.
}
