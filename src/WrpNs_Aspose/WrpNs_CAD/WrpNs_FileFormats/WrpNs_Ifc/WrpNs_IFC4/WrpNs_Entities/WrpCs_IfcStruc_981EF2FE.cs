/*
 * Exposes IfcStructuralLoadCase4 to an external caller through handle-based static entry points:
 * one to create an instance and five for casting, type testing and type lookup. GenericMarshaler
 * converts between handles and objects in both directions. No property accessors or shared state
 * are present, so calls are independent. All methods but btp_IsAssignable trap exceptions,
 * reporting all except PyInterruptContextException through ExchangeHost.ReportException and
 * returning a default code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	using  System;
	using  Aspose.WrpGen.Interop;

	/// <summary summary="Auto generated Wrapper class" group="IfcStructuralLoadCase4"/>
	public static class WrpCs_IfcStruc_981EF2FE {
		/// <summary summary="Ctor exposure"/>
		public static nint ctor_000_IfcStructuralLoadCase4() {
			try {
				// A zero handle signals that creation or marshalling threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4());
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e1) {
				ExchangeHost.ReportException(e1);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastTo"/>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Returns 1 on a match, with the object in *argOut_1, 0 on no match, and -1 after an
			// exception.
			try {
				object arg_0_m = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null is treated as a successful cast and marshalled into *argOut_1.
				if (arg_0_m == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				if (arg_0_m is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4)arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e2) {
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastAs"/>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// Foreign types become null through as, so the method returns 0 and *argOut_1
				// stays unwritten.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4 arg_0_m = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4;
				
				if (arg_0_m != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e3) {
				ExchangeHost.ReportException(e3);
				return -1;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="IsAssignable"/>
		public static int btp_IsAssignable(nint arg_0) {
			// No try block: exceptions from ToNotNullInstance leave the method. Subclasses of the
			// load case also give 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4) {
				return 1;
			}
			
			return 0;
		}

		/// <summary summary="Auto generated Wrapper method" group="ReInterpretObj"/>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// A hard cast, so a foreign type throws, is reported, and returns 0.
			try {
				// 2 type_conversions
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e4) {
				ExchangeHost.ReportException(e4);
				return 0;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="TypeOf"/>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Independent of any instance. It writes a handle to the load case's System.Type into
			// *argOut_0.
			try {
				// 1 type_conversions
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadCase4)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e5) {
				ExchangeHost.ReportException(e5);
				return 0;
			}
		}
	}
}
