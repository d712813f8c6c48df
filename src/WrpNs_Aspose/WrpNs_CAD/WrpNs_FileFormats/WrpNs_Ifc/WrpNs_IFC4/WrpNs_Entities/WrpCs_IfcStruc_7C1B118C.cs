/*
 * Gives an external caller access to existing IfcStructuralAction4 objects held as integer
 * handles: reading and writing DestabilizingLoad, plus cast, assignability, reinterpret and
 * type-lookup entry points. No constructor entry point appears here, and every method except
 * btp_TypeOf takes a handle in. GenericMarshaler converts handles to objects and results back to
 * handles or pointers, and no state is shared between calls. Except for btp_IsAssignable, each
 * method catches exceptions and returns a default, reporting all but PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	using  System;
	using  Aspose.WrpGen.Interop;

	/// <summary summary="Auto generated Wrapper class" group="IfcStructuralAction4"/>
	public static class WrpCs_IfcStruc_7C1B118C {
		/// <summary summary="Auto generated Wrapper method" group="DestabilizingLoad"/>
		public static nint get_DestabilizingLoad(nint arg_self) {
			// Casting self to IfcStructuralAction4 also accepts subclasses. Any other type throws,
			// is reported, and yields a zero handle.
			try {
				// 2 type_conversions
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4) GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad);
			} catch(PyInterruptContextException) {
				return default(nint);
			} catch(Exception e1) {
				ExchangeHost.ReportException(e1);
				return default(nint);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="DestabilizingLoad"/>
		public static void set_DestabilizingLoad(nint arg_self, nint arg_0) {
			// The value must be an IfcBoolean4 object, not a raw int flag. A mismatch throws
			// before the setter runs, so DestabilizingLoad keeps its value.
			try {
				// 0 return type
				// 2 type_conversions
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4) GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4) GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception e2) {
				ExchangeHost.ReportException(e2);
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="CastTo"/>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Codes: 1 match (object in *argOut_1), 0 no match, -1 exception.
			try {
				object arg_0_m = GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant still returns 1, with the marshalled null written to *argOut_1.
				if (arg_0_m == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
					return 1;
				}
				
				if (arg_0_m is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4)arg_0_m).ToPointer();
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

		/// <summary summary="Auto generated Wrapper method" group="CastAs"/>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// as returns null for foreign types, giving 0 with *argOut_1 untouched.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4 arg_0_m = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4;
				
				if (arg_0_m != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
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

		/// <summary summary="Auto generated Wrapper method" group="IsAssignable"/>
		public static int btp_IsAssignable(nint arg_0) {
			// Unguarded, so an exception from ToNotNullInstance propagates to the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4) {
				return 1;
			}
			
			return 0;
		}

		/// <summary summary="Auto generated Wrapper method" group="ReInterpretObj"/>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// A hard cast, so a foreign type throws and is reported, and 0 comes back, as for an
			// interrupt.
			try {
				// 2 type_conversions
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e5) {
				ExchangeHost.ReportException(e5);
				return 0;
			}
		}

		/// <summary summary="Auto generated Wrapper method" group="TypeOf"/>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Needs no handle. It writes a handle to the System.Type of IfcStructuralAction4.
			try {
				// 1 type_conversions
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e6) {
				ExchangeHost.ReportException(e6);
				return 0;
			}
		}
	}
}
