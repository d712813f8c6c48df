/*
 * Wraps IfcStructuralLoadTemperature4X3 for native callers with a constructor, getter and setter
 * pairs for DeltaTConstant, DeltaTY and DeltaTZ, and the cast and type helpers. Every accessor
 * turns arg_self back into the entity with an explicit cast from GenericMarshaler.ToObjInstance,
 * so a handle of another type fails inside the try and is reported. Values cross as
 * IfcThermodynamicTemperatureMeasure4X3 objects in both directions. Getters return a marshaled
 * handle or 0, and setters return nothing, so a failed set is visible only through
 * ExchangeHost.ReportException, or not at all when PyInterruptContextException is caught.
 */
#pragma warning disable CS0108
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	 public static class WrpCs_IfcStruc_D014D69E {
		 /// <summary>
		 /// Returns a handle to a new, default-constructed entity, or 0 if construction or
		 /// marshaling threw.
		 /// </summary>
		 public static nint ctor_000_IfcStructuralLoadTemperature4X3() {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = new IfcStructuralLoadTemperature4X3();
				 return GenericMarshaler.FromNotNullInstance(dotnet_this);
			 }
			 catch (PyInterruptContextException) {
				 return 0;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return 0;
			 }
		 }
		 /// <summary>
		 /// Returns the property's value marshaled by FromObjInstance, or 0 when the self cast or
		 /// the read threw.
		 /// </summary>
		 public static nint get_DeltaTConstant(nint arg_self) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_self);
				 var dotnet_res = dotnet_this.DeltaTConstant;
				 return GenericMarshaler.FromObjInstance(dotnet_res);
			 }
			 catch (PyInterruptContextException) {
				 return 0;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return 0;
			 }
		 }
		 /// <summary>
		 /// Both handles are cast before the assignment, so if either cast fails the property keeps
		 /// its previous value.
		 /// </summary>
		 public static void set_DeltaTConstant(nint arg_self, nint arg_0) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_self);
				 // The argument must be an IfcThermodynamicTemperatureMeasure4X3; anything else
				 // throws InvalidCastException and is reported.
				 IfcThermodynamicTemperatureMeasure4X3 value = (IfcThermodynamicTemperatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
				dotnet_this.DeltaTConstant = value;
			 }
			 catch (PyInterruptContextException) {
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
			 }
		 }
		 public static nint get_DeltaTY(nint arg_self) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_self);
				 var dotnet_res = dotnet_this.DeltaTY;
				 return GenericMarshaler.FromObjInstance(dotnet_res);
			 }
			 catch (PyInterruptContextException) {
				 return 0;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return 0;
			 }
		 }
		 public static void set_DeltaTY(nint arg_self, nint arg_0) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_self);
				 IfcThermodynamicTemperatureMeasure4X3 value = (IfcThermodynamicTemperatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
				dotnet_this.DeltaTY = value;
			 }
			 catch (PyInterruptContextException) {
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
			 }
		 }
		 public static nint get_DeltaTZ(nint arg_self) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_self);
				 var dotnet_res = dotnet_this.DeltaTZ;
				 return GenericMarshaler.FromObjInstance(dotnet_res);
			 }
			 catch (PyInterruptContextException) {
				 return 0;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return 0;
			 }
		 }
		 /// <summary>
		 /// As with the other two setters, a PyInterruptContextException leaves the property
		 /// unchanged without any report.
		 /// </summary>
		 public static void set_DeltaTZ(nint arg_self, nint arg_0) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_this = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_self);
				 IfcThermodynamicTemperatureMeasure4X3 value = (IfcThermodynamicTemperatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
				dotnet_this.DeltaTZ = value;
			 }
			 catch (PyInterruptContextException) {
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
			 }
		 }
		 /// <summary>
		 /// Returns 1 on a match or for null, 0 for another type and -1 on exception; only the
		 /// first two cases write *argOut_1.
		 /// </summary>
		 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			 try {
				 object dotnet_obj = GenericMarshaler.ToVarInstance(arg_0);
				 if (dotnet_obj is IfcStructuralLoadTemperature4X3 dotnet_res) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(dotnet_res).ToPointer();
					 return 1;
				 }

				 if (dotnet_obj is null) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(dotnet_obj).ToPointer();
					 return 1;
				 }
				 return 0;
			 }
			 catch (PyInterruptContextException) {
				 return -1;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return -1;
			 }
		 }
		 /// <summary>
		 /// Returns 0 for a non-matching object, leaving *argOut_1 unwritten.
		 /// </summary>
		 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoadTemperature4X3;
				 if (dotnet_res is not null) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(dotnet_res).ToPointer();
					 return 1;
				 }
				 return 0;
			 }
			 catch (PyInterruptContextException) {
				 return -1;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return -1;
			 }
		 }
		 /// <summary>
		 /// Returns 1 for the type or a subclass and 0 otherwise; exceptions are not caught here.
		 /// </summary>
		 public static int btp_IsAssignable(nint arg_0) {
			 if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStructuralLoadTemperature4X3) {
				 return 0;
			 }
			 return 1;
		 }
		 /// <summary>
		 /// An unchecked cast: a mismatched object makes the cast throw, which is reported and
		 /// returns 0 rather than -1.
		 /// </summary>
		 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralLoadTemperature4X3 dotnet_res = (IfcStructuralLoadTemperature4X3)GenericMarshaler.ToObjInstance(arg_0);
				 *argOut_1 = GenericMarshaler.FromObjInstance(dotnet_res).ToPointer();
				 return 1;
			 }
			 catch (PyInterruptContextException) {
				 return 0;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return 0;
			 }
		 }
		 /// <summary>
		 /// Marshals typeof(IfcStructuralLoadTemperature4X3) into *argOut_0, returning 1 on success
		 /// and 0 on exception.
		 /// </summary>
		 public static unsafe int btp_TypeOf(void** argOut_0) {
			 try {
				 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadTemperature4X3)).ToPointer();
				 return 1;
			 }
			 catch (PyInterruptContextException) {
				 return 0;
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
				 return 0;
			 }
		 }
	 }
}
