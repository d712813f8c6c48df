/*
 * Exposes the IfcReinforcingBar4X3 entity to a host through nint handles. Each function turns
 * incoming handles back into objects with GenericMarshaler.ToObjInstance, calls the constructor or
 * a property, and hands object results back as handles via FromObjInstance. Nullable enum
 * properties travel as an int value plus a separate has-value flag. The btp_ functions answer type
 * questions for the host. No state is kept; failures are caught, PyInterruptContextException
 * silently and anything else through ExchangeHost.ReportException, and turned into a fixed return
 * code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcReinf_06F51E20 {
		/// <summary>
		/// A zero handle is the failure signal: both catch blocks return 0, and only the general
		/// one reports the exception.
		/// </summary>
		public static nint ctor_000_IfcReinforcingBar4X3() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return (nint)0; } }
		/// <summary>
		/// The getters for NominalDiameter, CrossSectionArea and BarLength share this shape: a self
		/// handle of another type makes the cast throw InvalidCastException, which is reported and
		/// yields a zero handle.
		/// </summary>
		public static nint get_NominalDiameter(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return (nint)0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return (nint)0; } }
		/// <summary>
		/// The setters return nothing, so a bad self handle or an argument that is not an
		/// IfcPositiveLengthMeasure4X3 throws before the assignment, leaves the property unchanged
		/// and shows only through the reported exception.
		/// </summary>
		public static void set_NominalDiameter(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); } }
		public static nint get_CrossSectionArea(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return (nint)0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return (nint)0; } }
		/// <summary>
		/// CrossSectionArea takes an IfcAreaMeasure4X3, unlike the two length properties, so a
		/// length measure handle fails the cast here.
		/// </summary>
		public static void set_CrossSectionArea(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); } }
		public static nint get_BarLength(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarLength); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return (nint)0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return (nint)0; } }
		public static void set_BarLength(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarLength = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// The has-value flag goes through argResHasValue and the enum's int is the return value.
		/// An empty property gives flag 0 and return 0, so only the flag tells it apart from a
		/// member whose value is 0. If the self cast throws, the flag is never written and keeps
		/// whatever the caller stored there.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3> resValue = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = resValue.HasValue ? 1 : 0; int res__value = 0; if (resValue.HasValue) { res__value = (int)resValue.Value; } return res__value;  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
		/// <summary>
		/// argHasValue_0 decides alone: 0 clears the property and ignores arg_0, any other value
		/// stores arg_0 cast to the enum. For example (1, 3) sets the member with value 3, while
		/// (0, 3) sets null. The enum cast does no range check, so an int with no matching member
		/// is stored as is.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3> nullableValue = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3>); if (argHasValue_0 != 0) { nullableValue = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3)arg_0); } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableValue; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); } }
		public static unsafe int get_BarSurface(nint arg_self, int* argResHasValue) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3> resValue = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarSurface; *argResHasValue = resValue.HasValue ? 1 : 0; int res__value = 0; if (resValue.HasValue) { res__value = (int)resValue.Value; } return res__value;  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
		/// <summary>
		/// Same flag-and-value protocol as PredefinedType, applied to the surface enum.
		/// </summary>
		public static void set_BarSurface(nint arg_self, int argHasValue_0, int arg_0) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3> nullableValue = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3>); if (argHasValue_0 != 0) { nullableValue = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3)arg_0); } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarSurface = nullableValue; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// Three outcomes: 1 with a handle in argOut_1 when the variant is null or holds this
		/// entity type, 0 with argOut_1 untouched for any other object, and -1 after an exception.
		/// A null variant counts as a successful cast and yields whatever handle FromObjInstance
		/// gives for null.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer(); return 1; } var vIn0 = vObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3; if (vIn0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vIn0).ToPointer(); return 1;} return 0;  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
		/// <summary>
		/// Unlike btp_CastTo there is no null branch, since the input goes through
		/// ToNotNullInstance; a non-matching object gives 0 with argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { var vIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3; if (vIn0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vIn0).ToPointer(); return 1;} return 0;  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
		/// of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3) { return 1; } return 0; }
		/// <summary>
		/// A hard cast rather than as: an object of another type throws, is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
		/// <summary>
		/// Hands the host a handle to the entity's System.Type object, with 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingBar4X3)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
	}
}
