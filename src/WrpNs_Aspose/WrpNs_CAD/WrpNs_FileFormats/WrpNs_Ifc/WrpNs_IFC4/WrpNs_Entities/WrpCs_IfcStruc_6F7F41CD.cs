/*
 * Exposes IfcStructuralAnalysisModel4 to an external caller as static entry points that take
 * integer handles and give back handles, ints or pointers, converting both ways with
 * GenericMarshaler. It covers construction, the nullable PredefinedType enum and two object
 * properties, OrientationOf2DPlane and SharedPlacement, plus type tests and type lookup. The
 * nullable enum crosses as an int with a separate has-value flag, while object properties cross as
 * handles. No state is shared between methods, so their order is free once a handle exists. All
 * but btp_IsAssignable catch exceptions, silently for PyInterruptContextException and through
 * ExchangeHost.ReportException otherwise, and return a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	using  System;
	using  Aspose.WrpGen.Interop;

	/// <summary summary="Auto generated Wrapper class" group="IfcStructuralAnalysisModel4"/>
	public static class WrpCs_IfcStruc_6F7F41CD {
		/// <summary summary="Ctor exposure"/>
		public static nint ctor_000_IfcStructuralAnalysisModel4() {
			try {
				// Returns a handle for the new model, or zero if creation or marshalling threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4());
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e1) {
				ExchangeHost.ReportException(e1);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="PredefinedType"/>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
			try {
				// The self handle is cast straight to IfcStructuralAnalysisModel4, so a handle of
				// any other type throws before *argResHasValue is written.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4> tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = tmp_0.HasValue ? 1 : 0;
				
				// Default 0 is returned when the property is null. For example, null gives flag 0
				// and result 0, while a value with integer 3 gives flag 1 and result 3, so the
				// flag, not the result, tells null apart.
				int return_0 = default(int);
				if (tmp_0.HasValue) {
					return_0 = (int)tmp_0.Value;
				}
				
				return return_0;
			} catch(PyInterruptContextException) {
				// After any exception the result is 0, and the flag may hold whatever the caller
				// left there.
				return default(int);
			} catch(Exception e2) {
				ExchangeHost.ReportException(e2);
				return default(int);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="PredefinedType"/>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
			// The has-value flag decides between clearing and setting. A zero flag stores null
			// whatever arg_0 holds. A nonzero flag casts arg_0 to IfcAnalysisModelTypeEnum4 with
			// no range check, so undefined integers are kept.
			try {
				// 0 return type
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4> tmpNullable0;
				// An empty nullable is the default, so a zero flag assigns null.
				tmpNullable0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4>();
				if (argHasValue_0 != 0) {
					tmpNullable0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4) arg_0);
				}
				
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpNullable0;
			} catch(PyInterruptContextException) {
			} catch(Exception e3) {
				ExchangeHost.ReportException(e3);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="OrientationOf2DPlane"/>
		public static nint get_OrientationOf2DPlane(nint arg_self) {
			// A handle of another type makes the cast throw, which is reported and returns a zero
			// handle.
			try {
				// 2 type_conversions
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane);
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e4) {
				ExchangeHost.ReportException(e4);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="OrientationOf2DPlane"/>
		public static void set_OrientationOf2DPlane(nint arg_self, nint arg_0) {
			// The value handle must hold an IfcAxis2Placement3D4. Otherwise the cast throws before
			// assignment and OrientationOf2DPlane is left unchanged.
			try {
				// 0 return type
				// 2 type_conversions
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4) GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception e5) {
				ExchangeHost.ReportException(e5);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="SharedPlacement"/>
		public static nint get_SharedPlacement(nint arg_self) {
			// Same pattern as OrientationOf2DPlane: cast self, read SharedPlacement, marshal the
			// result to a handle.
			try {
				// 2 type_conversions
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_self)).SharedPlacement);
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e6) {
				ExchangeHost.ReportException(e6);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="SharedPlacement"/>
		public static void set_SharedPlacement(nint arg_self, nint arg_0) {
			// The value handle is cast to IfcObjectPlacement4, the declared placement type, so a
			// mismatched object is reported and SharedPlacement stays as it was.
			try {
				// 0 return type
				// 2 type_conversions
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_self)).SharedPlacement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4) GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception e7) {
				ExchangeHost.ReportException(e7);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastTo"/>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Returns 1, 0 or -1 for match, no match and exception. Only the two 1 paths write
			// *argOut_1.
			try {
				object arg_0_m = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null is a successful cast here: it is marshalled into *argOut_1 and returns 1.
				if (arg_0_m == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				// The is test accepts the model type and any subclass.
				if (arg_0_m is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4)arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e8) {
				ExchangeHost.ReportException(e8);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastAs"/>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// A safe cast through as: another type gives null and returns 0, leaving *argOut_1
				// as it was.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4 arg_0_m = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4;
				
				if (arg_0_m != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e9) {
				ExchangeHost.ReportException(e9);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="IsAssignable"/>
		public static int btp_IsAssignable(nint arg_0) {
			// With no try block, exceptions from ToNotNullInstance reach the caller. The result is
			// 1 for the model type or a subclass, else 0.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) {
				return 1;
			}
			
			return 0;
		}

		/// <summary summary="Auto generated Wrapper method" group="ReInterpretObj"/>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// The explicit cast throws for a foreign type. The handler returns 0 for that and for
			// interrupts alike.
			try {
				// 2 type_conversions
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e10) {
				ExchangeHost.ReportException(e10);
				return 0;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="TypeOf"/>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Works without an instance, writing a handle to the model's System.Type into
			// *argOut_0.
			try {
				// 1 type_conversions
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAnalysisModel4)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e11) {
				ExchangeHost.ReportException(e11);
				return 0;
			}
		}
	}
}
