/*
 * Exposes members of several IFC4 enumerations and three IFC4 measure types from Aspose.CAD as
 * flat static functions whose parameters and results are only int, double and nint. Each enum
 * getter casts one enum member to its int value. Each measure class creates an instance and
 * returns an nint handle from GenericMarshaler.FromObjInstance; its get_Value and set_Value turn
 * that handle back into the object with GenericMarshaler.ToObjInstance and read or write Value.
 * The measure constructor must therefore run before either accessor, and the handle is the only
 * thing these functions share. All functions catch exceptions instead of letting them escape:
 * PyInterruptContextException yields a default result with no report, and any other exception goes
 * to ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	/// <summary>
	/// Int values of IfcElectricFlowStorageDeviceTypeEnum, one getter per member exposed here. Each
	/// getter name is its member name in capitals, so get_CAPACITORBANK returns the value of
	/// CapacitorBank. Because each result is a plain cast, it can be compared directly with any
	/// other int obtained by casting the same enum type.
	/// </summary>
	public static class WrpCs_IfcElectricFlowStorageDeviceTypeEnum {
		/// <summary>
		/// Casting an enum constant to int cannot itself throw, so the try block exists to give
		/// every function the same failure contract. On either catch path the result is
		/// default(int), which is 0. A caller therefore cannot tell from the result alone whether
		/// the call failed or returned a member whose value is 0.
		/// </summary>
		public static int get_BATTERY() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.Battery); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_CAPACITORBANK() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.CapacitorBank); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_HARMONICFILTER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.HarmonicFilter); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_INDUCTORBANK() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.InductorBank); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// The getter name and the member name are both UPS, so for this member the capitalised
		/// getter name matches the enum spelling exactly.
		/// </summary>
		public static int get_UPS() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.UPS); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// NotDefined and UserDefined are exposed like any other member. The caller receives only
		/// their int values, with nothing marking them as special.
		/// </summary>
		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricFlowStorageDeviceTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcElectricGeneratorTypeEnum. These getters belong to a different enum type
	/// from the class above, so two ints from different classes can be equal without naming related
	/// members.
	/// </summary>
	public static class WrpCs_IfcElectricGeneratorTypeEnum {
		/// <summary>
		/// CHP keeps the same capitals on both sides; the getter returns the int cast of that
		/// member.
		/// </summary>
		public static int get_CHP() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricGeneratorTypeEnum.CHP); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_ENGINEGENERATOR() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricGeneratorTypeEnum.EngineGenerator); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// The member is spelled StandAlone with an inner capital; the getter name drops the case
		/// distinction and becomes STANDALONE.
		/// </summary>
		public static int get_STANDALONE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricGeneratorTypeEnum.StandAlone); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricGeneratorTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricGeneratorTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcElectricMotorTypeEnum, one getter per exposed member, each using the same
	/// catch contract as the getters above.
	/// </summary>
	public static class WrpCs_IfcElectricMotorTypeEnum {
		public static int get_DC() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.DC); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_INDUCTION() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.Induction); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_POLYPHASE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.Polyphase); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// The getter name packs the two-word member ReluctanceSynchronous into one capitalised
		/// token with no separator.
		/// </summary>
		public static int get_RELUCTANCESYNCHRONOUS() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.ReluctanceSynchronous); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_SYNCHRONOUS() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.Synchronous); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricMotorTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Handle-based access to IfcElectricResistanceMeasure. The caller first obtains a handle from
	/// the constructor function, then passes that handle as arg_self to get_Value or set_Value.
	/// Every call resolves the handle again through GenericMarshaler.ToObjInstance, so this class
	/// stores nothing between calls.
	/// </summary>
	public static class WrpCs_IfcElectricResistanceMeasure {
		/// <summary>
		/// Builds the measure with its parameterless constructor and registers it with
		/// GenericMarshaler.FromObjInstance, typed as IfcElectricResistanceMeasure. The returned
		/// nint is the handle the accessors expect. If either catch clause runs, the result is
		/// default(nint), which is 0.
		/// </summary>
		public static nint ctor_000_IfcElectricResistanceMeasure() { try { return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure>(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure()); }
			catch (PyInterruptContextException) { return default(nint); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
		}

		/// <summary>
		/// Resolves arg_self to an object and casts it to IfcElectricResistanceMeasure before
		/// reading Value. If the handle refers to an object of another type, the cast throws
		/// InvalidCastException. For example, passing a handle made by the voltage constructor
		/// below gets the exception reported and returns 0.0. As with the enum getters, a returned
		/// 0.0 does not by itself show whether the call failed.
		/// </summary>
		public static double get_Value(nint arg_self) { try { return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value; }
			catch (PyInterruptContextException) { return default(double); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
		}

		/// <summary>
		/// Resolves arg_self the same way and passes arg_0 unchanged to the Value setter; this
		/// function does no range, sign or NaN check. Because the return type is void, a failed
		/// write is visible only through ExchangeHost.ReportException, and an interrupted one is
		/// not visible at all. For example, set_Value(h, 4.7) followed by get_Value(h) reaches the
		/// same handle h through ToObjInstance both times.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
			catch (PyInterruptContextException) { }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

	}

	/// <summary>
	/// Int values of IfcElectricTimeControlTypeEnum, one getter per exposed member.
	/// </summary>
	public static class WrpCs_IfcElectricTimeControlTypeEnum {
		public static int get_TIMECLOCK() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricTimeControlTypeEnum.TimeClock); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_TIMEDELAY() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricTimeControlTypeEnum.TimeDelay); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// Relay is a single word in the member name, so the capitalised getter name adds no join.
		/// </summary>
		public static int get_RELAY() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricTimeControlTypeEnum.Relay); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricTimeControlTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElectricTimeControlTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Handle-based access to IfcElectricVoltageMeasure, built the same way as the resistance
	/// class. Each accessor casts to its own measure type, so handles from the two classes cannot
	/// be used in place of each other. A mismatched handle ends in a reported InvalidCastException
	/// and a default result.
	/// </summary>
	public static class WrpCs_IfcElectricVoltageMeasure {
		/// <summary>
		/// Creates a new IfcElectricVoltageMeasure on every call and returns a new handle from
		/// GenericMarshaler.FromObjInstance. Two calls therefore give two independent objects whose
		/// Value settings do not affect each other.
		/// </summary>
		public static nint ctor_000_IfcElectricVoltageMeasure() { try { return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure>(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure()); }
			catch (PyInterruptContextException) { return default(nint); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
		}

		/// <summary>
		/// Reads Value from the voltage measure behind arg_self. Any failure while resolving the
		/// handle, casting it or reading the property ends in 0.0.
		/// </summary>
		public static double get_Value(nint arg_self) { try { return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value; }
			catch (PyInterruptContextException) { return default(double); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
		}

		/// <summary>
		/// Writes arg_0 to the voltage measure behind arg_self, unchanged. On an exception nothing
		/// is returned, and an interrupt is also swallowed without any report.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
			catch (PyInterruptContextException) { }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

	}

	/// <summary>
	/// Int values of IfcElementAssemblyTypeEnum. Here the getter names keep underscores that the
	/// member names do not have. For example, get_BEAM_GRID returns BeamGrid and
	/// get_REINFORCEMENT_UNIT returns ReinforcementUnit.
	/// </summary>
	public static class WrpCs_IfcElementAssemblyTypeEnum {
		/// <summary>
		/// ACCESSORY_ASSEMBLY maps to the member AccessoryAssembly: the underscore is removed and
		/// the case changes, but the cast is the same as in every other getter.
		/// </summary>
		public static int get_ACCESSORY_ASSEMBLY() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.AccessoryAssembly); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_ARCH() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.Arch); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_BEAM_GRID() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.BeamGrid); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_BRACED_FRAME() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.BracedFrame); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_GIRDER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.Girder); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_REINFORCEMENT_UNIT() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.ReinforcementUnit); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_RIGID_FRAME() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.RigidFrame); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_SLAB_FIELD() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.SlabField); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_TRUSS() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.Truss); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// NotDefined closes this group the same way as the earlier enum classes, and has the same
		/// 0-on-failure result.
		/// </summary>
		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementAssemblyTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcElementCompositionEnum. Unlike most classes in this file, it exposes no
	/// USERDEFINED or NOTDEFINED getter; only COMPLEX, ELEMENT and PARTIAL are available through
	/// it.
	/// </summary>
	public static class WrpCs_IfcElementCompositionEnum {
		public static int get_COMPLEX() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementCompositionEnum.Complex); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_ELEMENT() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementCompositionEnum.Element); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// Returns the int of Partial. Like its two neighbours, it returns 0 if either catch clause
		/// runs.
		/// </summary>
		public static int get_PARTIAL() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcElementCompositionEnum.Partial); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Handle-based access to IfcEnergyMeasure. It has the same three-function shape as the other
	/// two measure classes: construct to get a handle, then read or write Value through that
	/// handle.
	/// </summary>
	public static class WrpCs_IfcEnergyMeasure {
		/// <summary>
		/// Builds an IfcEnergyMeasure and returns its handle. The accessors below accept only
		/// handles whose object casts to IfcEnergyMeasure.
		/// </summary>
		public static nint ctor_000_IfcEnergyMeasure() { try { return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure>(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure()); }
			catch (PyInterruptContextException) { return default(nint); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
		}

		/// <summary>
		/// Resolves arg_self, casts it to IfcEnergyMeasure and returns Value. A handle of another
		/// type, or any failure while resolving it, gives a reported exception and 0.0.
		/// </summary>
		public static double get_Value(nint arg_self) { try { return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value; }
			catch (PyInterruptContextException) { return default(double); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
		}

		/// <summary>
		/// Stores arg_0 as given through the Value setter of the resolved IfcEnergyMeasure. Any
		/// exception is reported or swallowed here rather than passed to the caller.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
			catch (PyInterruptContextException) { }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

	}

	/// <summary>
	/// Int values of IfcEngineTypeEnum: the two combustion kinds plus UserDefined and NotDefined.
	/// </summary>
	public static class WrpCs_IfcEngineTypeEnum {
		public static int get_EXTERNALCOMBUSTION() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEngineTypeEnum.ExternalCombustion); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_INTERNALCOMBUSTION() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEngineTypeEnum.InternalCombustion); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEngineTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEngineTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcEvaporativeCoolerTypeEnum. The long member names are mapped one-to-one into
	/// capitals without separators. For example, get_INDIRECTEVAPORATIVEWETCOIL returns
	/// IndirectEvaporativeWetCoil.
	/// </summary>
	public static class WrpCs_IfcEvaporativeCoolerTypeEnum {
		public static int get_DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.DirectEvaporativeRandomMediaAirCooler); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.DirectEvaporativeRigidMediaAirCooler); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// Maps to DirectEvaporativeSlingersPackagedAirCooler; the capitals in the getter name keep
		/// every letter of that member name in order.
		/// </summary>
		public static int get_DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.DirectEvaporativeSlingersPackagedAirCooler); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.DirectEvaporativePackagedRotaryAirCooler); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_DIRECTEVAPORATIVEAIRWASHER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.DirectEvaporativeAirWasher); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// Maps to IndirectEvaporativePackageAirCooler, whose member name uses Package rather than
		/// Packaged; the getter name follows that spelling.
		/// </summary>
		public static int get_INDIRECTEVAPORATIVEPACKAGEAIRCOOLER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.IndirectEvaporativePackageAirCooler); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_INDIRECTEVAPORATIVEWETCOIL() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.IndirectEvaporativeWetCoil); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.IndirectEvaporativeCoolingTowerOrCoilCooler); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// IndirectDirectCombination has the same catch contract as its neighbours.
		/// </summary>
		public static int get_INDIRECTDIRECTCOMBINATION() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.IndirectDirectCombination); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporativeCoolerTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcEvaporatorTypeEnum, one getter per exposed member, with the same
	/// capitalised naming as the other enum classes.
	/// </summary>
	public static class WrpCs_IfcEvaporatorTypeEnum {
		public static int get_DIRECTEXPANSION() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.DirectExpansion); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_DIRECTEXPANSIONSHELLANDTUBE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.DirectExpansionShellAndTube); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_DIRECTEXPANSIONTUBEINTUBE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.DirectExpansionTubeInTube); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// Maps to DirectExpansionBrazedPlate; each enum class in this file is separate, so this
		/// value says nothing about values in the other classes.
		/// </summary>
		public static int get_DIRECTEXPANSIONBRAZEDPLATE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.DirectExpansionBrazedPlate); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_FLOODEDSHELLANDTUBE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.FloodedShellAndTube); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_SHELLANDCOIL() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.ShellAndCoil); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEvaporatorTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcEventTriggerTypeEnum. Each getter returns one member of that enum cast to
	/// int.
	/// </summary>
	public static class WrpCs_IfcEventTriggerTypeEnum {
		public static int get_EVENTRULE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTriggerTypeEnum.EventRule); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_EVENTMESSAGE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTriggerTypeEnum.EventMessage); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_EVENTTIME() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTriggerTypeEnum.EventTime); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// EventComplex is returned as a plain int cast, exactly like the other trigger kinds.
		/// </summary>
		public static int get_EVENTCOMPLEX() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTriggerTypeEnum.EventComplex); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTriggerTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTriggerTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcEventTypeEnum. This is a different enum type from IfcEventTriggerTypeEnum
	/// above, so an int from one class should not be compared with an int from the other.
	/// </summary>
	public static class WrpCs_IfcEventTypeEnum {
		public static int get_STARTEVENT() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTypeEnum.StartEvent); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_ENDEVENT() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTypeEnum.EndEvent); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// Returns the int of IntermediateEvent. The catch clauses below turn any exception into 0.
		/// </summary>
		public static int get_INTERMEDIATEEVENT() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTypeEnum.IntermediateEvent); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcEventTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

	/// <summary>
	/// Int values of IfcExternalSpatialElementTypeEnum. The underscore in each getter name is again
	/// dropped in the member name: get_EXTERNAL_EARTH returns ExternalEarth, and get_EXTERNAL_FIRE
	/// returns ExternalFire.
	/// </summary>
	public static class WrpCs_IfcExternalSpatialElementTypeEnum {
		/// <summary>
		/// EXTERNAL maps to the member External, which is also the common prefix of the three
		/// members that follow.
		/// </summary>
		public static int get_EXTERNAL() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcExternalSpatialElementTypeEnum.External); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_EXTERNAL_EARTH() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcExternalSpatialElementTypeEnum.ExternalEarth); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_EXTERNAL_WATER() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcExternalSpatialElementTypeEnum.ExternalWater); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_EXTERNAL_FIRE() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcExternalSpatialElementTypeEnum.ExternalFire); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		public static int get_USERDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcExternalSpatialElementTypeEnum.UserDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

		/// <summary>
		/// The last getter in the file. Like every function here, it reports or swallows any
		/// exception and returns a default instead of throwing.
		/// </summary>
		public static int get_NOTDEFINED() { try { return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enums.IfcExternalSpatialElementTypeEnum.NotDefined); }
			catch (PyInterruptContextException) { return default(int); }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
		}

	}

}
