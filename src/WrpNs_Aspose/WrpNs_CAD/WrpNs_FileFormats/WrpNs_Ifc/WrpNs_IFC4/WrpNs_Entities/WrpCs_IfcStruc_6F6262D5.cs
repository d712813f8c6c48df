/*
 * Exposes IfcStructuralSurfaceMember4 to an external caller through static entry points keyed by
 * integer handles. GenericMarshaler turns handles into objects and results back into handles, ints
 * or pointers. PredefinedType is a nullable enum, so it crosses the boundary as an int plus a
 * separate has-value flag, while Thickness travels as a handle. The class holds no state, so calls
 * can come in any order once a handle exists. All methods but btp_IsAssignable catch exceptions:
 * silently on PyInterruptContextException, and after ExchangeHost.ReportException otherwise,
 * returning a default result in both cases.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	using  System;
	using  Aspose.WrpGen.Interop;

	/// <summary summary="Auto generated Wrapper class" group="IfcStructuralSurfaceMember4"/>
	public static class WrpCs_IfcStruc_6F6262D5 {
		/// <summary summary="Ctor exposure"/>
		public static nint ctor_000_IfcStructuralSurfaceMember4() {
			try {
				// A zero handle back means construction or marshalling failed.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4());
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e1) {
				ExchangeHost.ReportException(e1);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="PredefinedType"/>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
			// Writes 1 or 0 to *argResHasValue and returns the enum's integer value. For example,
			// a null property gives flag 0 and result 0, while a value whose integer is 2 gives
			// flag 1 and result 2. Callers must read the flag rather than treat 0 as null.
			try {
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4> tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = tmp_0.HasValue ? 1 : 0;
				
				// Starts at 0, so the null case returns 0.
				int return_0 = default(int);
				if (tmp_0.HasValue) {
					return_0 = (int)tmp_0.Value;
				}
				
				return return_0;
			} catch(PyInterruptContextException) {
				// If the self cast threw, *argResHasValue was never written, so the flag is only
				// meaningful when no exception occurred.
				return default(int);
			} catch(Exception e2) {
				ExchangeHost.ReportException(e2);
				return default(int);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="PredefinedType"/>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
			// A zero argHasValue_0 stores null and ignores arg_0. Any other flag casts arg_0 to
			// the enum, and C# does that cast without a range check, so an integer with no named
			// member is stored as is.
			try {
				// 0 return type
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4> tmpNullable0;
				// Starts empty, so the zero-flag path clears the property.
				tmpNullable0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4>();
				if (argHasValue_0 != 0) {
					tmpNullable0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4) arg_0);
				}
				
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpNullable0;
			} catch(PyInterruptContextException) {
			} catch(Exception e3) {
				ExchangeHost.ReportException(e3);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="Thickness"/>
		public static nint get_Thickness(nint arg_self) {
			// A handle that holds no IfcStructuralSurfaceMember4 fails the cast, is reported, and
			// yields a zero handle.
			try {
				// 2 type_conversions
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) GenericMarshaler.ToObjInstance(arg_self)).Thickness);
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e4) {
				ExchangeHost.ReportException(e4);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="Thickness"/>
		public static void set_Thickness(nint arg_self, nint arg_0) {
			// If arg_0 does not hold an IfcPositiveLengthMeasure4, the cast throws before the
			// setter runs, so Thickness keeps its old value.
			try {
				// 0 return type
				// 2 type_conversions
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) GenericMarshaler.ToObjInstance(arg_self)).Thickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception e5) {
				ExchangeHost.ReportException(e5);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastTo"/>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Result codes: 1 for a match with the object written to *argOut_1, 0 for no match, -1
			// after an exception.
			try {
				object arg_0_m = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null is marshalled into *argOut_1 and reported as a successful cast.
				if (arg_0_m == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				if (arg_0_m is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4)arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e6) {
				ExchangeHost.ReportException(e6);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastAs"/>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// The as operator yields null for other types, so a mismatch returns 0 without
				// touching *argOut_1.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4 arg_0_m = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4;
				
				if (arg_0_m != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e7) {
				ExchangeHost.ReportException(e7);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="IsAssignable"/>
		public static int btp_IsAssignable(nint arg_0) {
			// Not guarded by try, so exceptions from ToNotNullInstance propagate. Subclasses also
			// return 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) {
				return 1;
			}
			
			return 0;
		}

		/// <summary summary="Auto generated Wrapper method" group="ReInterpretObj"/>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// A mismatched type throws here instead of returning 0 through a test. The catch maps
			// both that and interrupts to 0.
			try {
				// 2 type_conversions
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e8) {
				ExchangeHost.ReportException(e8);
				return 0;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="TypeOf"/>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Independent of any instance. It writes a handle to the entity's System.Type.
			try {
				// 1 type_conversions
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e9) {
				ExchangeHost.ReportException(e9);
				return 0;
			}
		}
	}
}
