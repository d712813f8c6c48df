/*
 * Exposes an IfcInventory4X3 to callers that hold it only as an IntPtr handle. A constructor
 * returns a new handle. The get_/set_ pairs read and write PredefinedType, Jurisdiction,
 * LastUpdateDate, CurrentValue and OriginalValue, and the btp_ functions test, cast and describe
 * the type. Handles go back to objects through GenericMarshaler.ToObjInstance or
 * ToNotNullInstance, and results leave through FromObjInstance or FromNotNullInstance. Every entry
 * point with a try block drops PyInterruptContextException without reporting it, passes other
 * exceptions to ExchangeHost.ReportException, and returns a default value, so the caller spots
 * failure only by that value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	#pragma warning disable CS0108 // 'PInvoke_XXX' hides inherited member 'XXX'. Use the new keyword if hiding was intended.
	public static class WrpCs_IfcInven_EDC2D841 {
		/// <summary>
		/// Builds an IfcInventory4X3 with its parameterless constructor and returns its handle. A
		/// zero IntPtr means construction or wrapping threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcInventory4X3() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3()));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Interrupts are not reported. C# needs this narrower catch ahead of
				// System.Exception, so it also keeps them out of the reporting handler below.
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex29) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex29);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Splits the nullable enum into a flag and an int. When PredefinedType is set,
		/// *argResHasValue gets 1 and the enum's underlying value is returned; when it is unset,
		/// the flag is 0 and 0 is returned. A member can itself be 0, so the caller must check the
		/// flag. If arg_self is not an IfcInventory4X3, the cast throws before the flag is written,
		/// and *argResHasValue keeps the caller's value.
		/// </summary>
		public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
			try {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (res.HasValue ? 1 : 0);
				// Starts at 0 so an unset property still returns something defined. For example,
				// an unset property gives flag 0 and result 0, and a member with underlying value
				// 3 gives flag 1 and result 3.
				global::System.Int32 _nullResHasValue = default(global::System.Int32);
				if (res.HasValue) {
					_nullResHasValue = (global::System.Int32) res.Value;
				}
				return _nullResHasValue;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex57) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex57);
				return default(int);
			}
		}

		/// <summary>
		/// Rebuilds the nullable from two ints. A zero argHasValue_0 stores null and ignores arg_0;
		/// any non-zero flag stores arg_0 as IfcInventoryTypeEnum4X3. For example, (0, 7) clears
		/// the property and (1, 7) stores underlying value 7, which the int-to-enum cast does not
		/// check against the defined members.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3> value = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3>);
				if (0 != argHasValue_0) {
					value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3)arg_0));
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (global::System.Exception python_ex72) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex72);
				return;
			}
		}

		/// <summary>
		/// Wraps the property with FromObjInstance, the same call btp_CastTo uses for a null
		/// object. A self handle of another type makes the cast throw, and the method returns a
		/// zero IntPtr.
		/// </summary>
		public static global::System.IntPtr get_Jurisdiction(global::System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Jurisdiction);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex87) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex87);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Both casts run before the assignment: self first, then arg_0 to IfcActorSelect4X3. If
		/// either throws, the property keeps its old value and the error is reported.
		/// </summary>
		public static void set_Jurisdiction(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Jurisdiction = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (global::System.Exception python_ex102) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex102);
				return;
			}
		}

		public static global::System.IntPtr get_LastUpdateDate(global::System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastUpdateDate);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex116) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex116);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// arg_0 must reference an IfcDate4X3; any other object fails the cast and is reported
		/// rather than assigned.
		/// </summary>
		public static void set_LastUpdateDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastUpdateDate = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (global::System.Exception python_ex131) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex131);
				return;
			}
		}

		/// <summary>
		/// CurrentValue and OriginalValue use the same IfcCostValue4X3 type and identical get/set
		/// logic; they differ only in the property they touch.
		/// </summary>
		public static global::System.IntPtr get_CurrentValue(global::System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentValue);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex146) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex146);
				return default(global::System.IntPtr);
			}
		}

		public static void set_CurrentValue(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (global::System.Exception python_ex161) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex161);
				return;
			}
		}

		public static global::System.IntPtr get_OriginalValue(global::System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalValue);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);
			} catch (global::System.Exception python_ex176) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex176);
				return default(global::System.IntPtr);
			}
		}

		public static void set_OriginalValue(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch (global::System.Exception python_ex191) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex191);
				return;
			}
		}

		/// <summary>
		/// The int result carries the outcome. 1 means *argOut_1 now holds the pointer, 0 means the
		/// object is another type and *argOut_1 is left unwritten, and -1 means an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null object passes as a successful cast without any type test.
				if (obj == null) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// The as operator gives null on a mismatch instead of throwing. The null input has
				// to be settled first, or it could not be told apart from a wrong type.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3 asType0 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3);

				if (!object.ReferenceEquals(asType0, null)) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asType0).ToPointer();
					return 1;
				}

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception python_ex227) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex227);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
		/// branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3 asType0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3);

				if (!object.ReferenceEquals(asType0, null)) {
					*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asType0).ToPointer();
					return 1;
				}

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception python_ex238) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex238);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 for an IfcInventory4X3 or a subtype, else 0. With no try block, an exception
		/// from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3 ? 1 : 0);
		}

		/// <summary>
		/// Uses an explicit cast, so a mismatch throws instead of giving 0. Failure here returns 0,
		/// not -1, so 0 means an error rather than another type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex263) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex263);
				return default(int);
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of IfcInventory4X3. The result is 1, or 0 if wrapping
		/// threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcInventory4X3)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception python_ex284) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(python_ex284);
				return default(int);
			}
		}
	}
	#pragma warning restore CS0108 // 'PInvoke_XXX' hides inherited member 'XXX'. Use the new keyword if hiding was intended.
}
