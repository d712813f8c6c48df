/*
 * Wraps IfcStructuralLoadSingleDisplacement4 for native callers: a constructor, a getter and
 * setter for each of six components, and the btp_ type helpers. The translational components
 * DisplacementX, DisplacementY and DisplacementZ carry IfcLengthMeasure4 values.
 * RotationalDisplacementRX, RY and RZ carry IfcPlaneAngleMeasure4, and each setter casts to its
 * own type. Every call resolves handles afresh through GenericMarshaler and keeps no state.
 * Outside btp_IsAssignable, a PyInterruptContextException yields a sentinel silently, and any
 * other exception is reported to ExchangeHost before the sentinel is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	public static class WrpCs_IfcStruc_514BDC2E {
		/// <summary>
		/// Returns a handle to a new entity built with the parameterless constructor, or
		/// IntPtr.Zero when either step throws.
		/// </summary>
		public static IntPtr ctor_000_IfcStructuralLoadSingleDisplacement4() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcStructuralLoadSingleDisplacement4());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads the property and returns its handle. IntPtr.Zero comes back after any exception,
		/// including when arg_self is not this entity type.
		/// </summary>
		public static IntPtr get_DisplacementX(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).DisplacementX);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The value handle must resolve to an IfcLengthMeasure4. A mismatch throws
		/// InvalidCastException, is reported, and leaves DisplacementX unchanged because the
		/// assignment does not run.
		/// </summary>
		public static void set_DisplacementX(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).DisplacementX = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Follows the same pattern as get_DisplacementX, for the Y component.
		/// </summary>
		public static IntPtr get_DisplacementY(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).DisplacementY);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Also expects IfcLengthMeasure4. A failed write returns nothing to the caller and is seen
		/// only through ExchangeHost.
		/// </summary>
		public static void set_DisplacementY(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).DisplacementY = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_DisplacementZ(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).DisplacementZ);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The Z setter, with the same IfcLengthMeasure4 requirement.
		/// </summary>
		public static void set_DisplacementZ(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).DisplacementZ = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_RotationalDisplacementRX(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRX);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The cast target changes here to IfcPlaneAngleMeasure4, so a handle that works for the
		/// translational setters is accepted only if it also resolves to this type.
		/// </summary>
		public static void set_RotationalDisplacementRX(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRX = (IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_RotationalDisplacementRY(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRY);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same IfcPlaneAngleMeasure4 cast as the RX setter.
		/// </summary>
		public static void set_RotationalDisplacementRY(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRY = (IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_RotationalDisplacementRZ(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRZ);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same IfcPlaneAngleMeasure4 cast as the RX and RY setters.
		/// </summary>
		public static void set_RotationalDisplacementRZ(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRZ = (IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1, including when the variant holds null. Returns 0
		/// when it holds another type, leaving argOut_1 untouched, or -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcStructuralLoadSingleDisplacement4 typed = obj as IfcStructuralLoadSingleDisplacement4;
				if (typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle instead of a variant and lacks the null-success branch of btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				IfcStructuralLoadSingleDisplacement4 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoadSingleDisplacement4;
				if (typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance are not reported to
		/// ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralLoadSingleDisplacement4)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a wrong type throws and is reported. All failures give 0, not the
		/// -1 of the two cast functions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralLoadSingleDisplacement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no instance. It writes a handle to the Type object and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadSingleDisplacement4)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
