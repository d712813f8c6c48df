/*
 * Exposes IfcStructuralLoadSingleDisplacementDistortion4 to an external caller through static
 * entry points that pass integer handles and raw pointers instead of object references. Each entry
 * point turns handles into objects with GenericMarshaler, does one step (construct, get or set
 * Distortion, or a type test), and turns the result back into a handle or pointer. The class keeps
 * no state, so calls can come in any order once a handle exists. Every method except
 * btp_IsAssignable wraps its body in a try block. A PyInterruptContextException yields a default
 * result with no report, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	using  System;
	using  Aspose.WrpGen.Interop;

	/// <summary summary="Auto generated Wrapper class" group="IfcStructuralLoadSingleDisplacementDistortion4"/>
	public static class WrpCs_IfcStruc_6274CEEF {
		/// <summary summary="Ctor exposure"/>
		public static nint ctor_000_IfcStructuralLoadSingleDisplacementDistortion4() {
			try {
				// On failure the caller gets a zero handle, so zero means no object was handed
				// out.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4());
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e1) {
				ExchangeHost.ReportException(e1);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="Distortion"/>
		public static nint get_Distortion(nint arg_self) {
			// The self handle is cast straight to the entity type. A handle holding another type
			// throws InvalidCastException, which is reported and becomes a zero handle.
			try {
				// 2 type_conversions
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4) GenericMarshaler.ToObjInstance(arg_self)).Distortion);
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e2) {
				ExchangeHost.ReportException(e2);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="Distortion"/>
		public static void set_Distortion(nint arg_self, nint arg_0) {
			// The receiver is cast first, then arg_0. If arg_0 holds no IfcCurvatureMeasure4, the
			// cast throws before the setter runs, so Distortion keeps its old value and the error
			// is reported.
			try {
				// 0 return type
				// 2 type_conversions
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4) GenericMarshaler.ToObjInstance(arg_self)).Distortion = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception e3) {
				ExchangeHost.ReportException(e3);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastTo"/>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Returns 1 with the object written to *argOut_1 on a match, 0 on no match, and -1
			// after an exception. Callers must tell all three apart.
			try {
				object arg_0_m = GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant counts as success: the null is still marshalled into *argOut_1
				// and 1 is returned. So 1 alone does not prove an object was found.
				if (arg_0_m == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				// The is test also accepts subclasses of the entity type.
				if (arg_0_m is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4)arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e4) {
				ExchangeHost.ReportException(e4);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastAs"/>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			// Unlike btp_CastTo, this takes a plain handle read with ToNotNullInstance. The as
			// operator gives null for any other type, which returns 0 and leaves *argOut_1
			// unwritten.
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4 arg_0_m = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4;
				
				if (arg_0_m != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e5) {
				ExchangeHost.ReportException(e5);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="IsAssignable"/>
		public static int btp_IsAssignable(nint arg_0) {
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller. Otherwise it returns 1 for the entity type or a subclass and 0 for anything
			// else.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4) {
				return 1;
			}
			
			return 0;
		}

		/// <summary summary="Auto generated Wrapper method" group="ReInterpretObj"/>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// The hard cast throws on a mismatched type. The catch turns that into 0, the same
			// code an interrupt gives, and *argOut_1 is then left unwritten.
			try {
				// 2 type_conversions
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e6) {
				ExchangeHost.ReportException(e6);
				return 0;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="TypeOf"/>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Needs no instance, so it works before any object exists. It writes a handle to the
			// entity's System.Type into *argOut_0.
			try {
				// 1 type_conversions
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacementDistortion4)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e7) {
				ExchangeHost.ReportException(e7);
				return 0;
			}
		}
	}
}
