/*
 * Lets a native caller create an IfcOpticalMaterialProperties2X3 and read or replace its nine
 * optical ratios. These are visible, solar and thermal infrared transmittance, back and front
 * infrared emissivity, and back and front visible and solar reflectance. Every value crosses as an
 * nint handle through GenericMarshaler, and each setter expects a handle to an
 * IfcPositiveRatioMeasure2X3. The btp_ functions at the end test, cast, reinterpret and name the
 * type. Apart from btp_IsAssignable, each function turns exceptions into a 0 or -1 result after
 * reporting any that are not PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcOptic_313C6675 {
		/// <summary>
		/// Returns 0 if construction or marshaling throws, so a reported error and a silently
		/// dropped PyInterruptContextException look the same to the caller.
		/// </summary>
		public static nint ctor_000_IfcOpticalMaterialProperties2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcOpticalMaterialProperties2X3());
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		/// <summary>
		/// Reads the property from the object behind arg_self. A handle to any other type makes the
		/// cast throw, so the caller receives 0 after the exception is reported.
		/// </summary>
		public static nint get_VisibleTransmittance(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleTransmittance);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		/// <summary>
		/// Both handles are cast before the assignment, so if either cast fails the property keeps
		/// its old value. Since nothing is returned, the failure shows only through ExchangeHost.
		/// </summary>
		public static void set_VisibleTransmittance(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleTransmittance = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		public static nint get_SolarTransmittance(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SolarTransmittance);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_SolarTransmittance(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SolarTransmittance = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		/// <summary>
		/// The thermal infrared getters and setters follow the same cast, read or assign, and
		/// report steps, and each touches only the property it names.
		/// </summary>
		public static nint get_ThermalIrTransmittance(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrTransmittance);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_ThermalIrTransmittance(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrTransmittance = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		/// <summary>
		/// Back and front emissivity are separate properties, and each getter and setter pair reads
		/// or writes only the one named.
		/// </summary>
		public static nint get_ThermalIrEmissivityBack(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityBack);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_ThermalIrEmissivityBack(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityBack = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		public static nint get_ThermalIrEmissivityFront(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityFront);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_ThermalIrEmissivityFront(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityFront = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		/// <summary>
		/// The visible and solar reflectance pairs behave the same way on error: a failed getter
		/// returns 0 and a failed setter changes nothing.
		/// </summary>
		public static nint get_VisibleReflectanceBack(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceBack);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_VisibleReflectanceBack(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceBack = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		public static nint get_VisibleReflectanceFront(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceFront);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_VisibleReflectanceFront(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceFront = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		public static nint get_SolarReflectanceFront(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceFront);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_SolarReflectanceFront(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceFront = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		public static nint get_SolarReflectanceBack(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceBack);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public static void set_SolarReflectanceBack(nint arg_self, nint arg_0) {
			try {
				((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceBack = (IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		/// <summary>
		/// Callers must handle three results: 1 when argOut_1 was written, 0 when the value has
		/// another type and argOut_1 is unchanged, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object val = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is accepted as castable, and its marshaled form is written with
				// result 1.
				if(val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if(val is IfcOpticalMaterialProperties2X3 eLocVal) {
					*argOut_1 = GenericMarshaler.FromObjInstance(eLocVal).ToPointer();
					return 1;
				}
				return default;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle rather than a VariantArg and has no null
		/// branch. The as-cast yields null on a mismatch, which gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var eLoc_self = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOpticalMaterialProperties2X3;
				if(!(null == eLoc_self)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(eLoc_self).ToPointer();
					return 1;
				}
				return default;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance leaves this method
		/// instead of becoming a result code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpticalMaterialProperties2X3)) {
				return default;
			}
			return 1;
		}
		/// <summary>
		/// This is a hard cast, so a mismatched handle throws and yields 0 after a report, whereas
		/// btp_CastAs returns 0 without one.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for IfcOpticalMaterialProperties2X3 itself, not to an
		/// instance. Having no input, it can fail only if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcOpticalMaterialProperties2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}

		}
}
