/*
 * Exposes IfcStructuralPointConnection4X3 to native code through a constructor, a getter and
 * setter for ConditionCoordinateSystem, and the shared cast and type helpers. Handles are turned
 * into entities with explicit casts from GenericMarshaler.ToObjInstance, and results are returned
 * through FromObjInstance. Exceptions are reported by ExchangeHost.ReportException and converted
 * into each method's failure code.
 */
#pragma warning disable CS0108
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	 public static class WrpCs_IfcStruc_D0FCEFE0 {
		 public static nint ctor_000_IfcStructuralPointConnection4X3() {
			 try {
				 IfcStructuralPointConnection4X3 dotnet_this = new IfcStructuralPointConnection4X3();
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
		 /// Returns the marshaled ConditionCoordinateSystem, or 0 if the self handle does not cast
		 /// or the read throws.
		 /// </summary>
		 public static nint get_ConditionCoordinateSystem(nint arg_self) {
			 try {
				 IfcStructuralPointConnection4X3 dotnet_this = (IfcStructuralPointConnection4X3)GenericMarshaler.ToObjInstance(arg_self);
				 var dotnet_res = dotnet_this.ConditionCoordinateSystem;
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
		 /// Converts both handles before assigning, so a failed cast on either leaves
		 /// ConditionCoordinateSystem unchanged; the method has no status result.
		 /// </summary>
		 public static void set_ConditionCoordinateSystem(nint arg_self, nint arg_0) {
			 try {
				 IfcStructuralPointConnection4X3 dotnet_this = (IfcStructuralPointConnection4X3)GenericMarshaler.ToObjInstance(arg_self);
				 // The value must be an IfcAxis2Placement3D4X3; a handle of any other type throws
				 // InvalidCastException, which is reported.
				 IfcAxis2Placement3D4X3 value = (IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_0);
				dotnet_this.ConditionCoordinateSystem = value;
			 }
			 catch (PyInterruptContextException) {
			 }
			 catch (Exception e) {
				 ExchangeHost.ReportException(e);
			 }
		 }
		 /// <summary>
		 /// Status 1 writes *argOut_1 for a matching or null variant, 0 means another type, and -1
		 /// means an exception.
		 /// </summary>
		 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			 try {
				 object dotnet_obj = GenericMarshaler.ToVarInstance(arg_0);
				 if (dotnet_obj is IfcStructuralPointConnection4X3 dotnet_res) {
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
		 /// Returns 0 without writing *argOut_1 when the object is not an
		 /// IfcStructuralPointConnection4X3.
		 /// </summary>
		 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralPointConnection4X3 dotnet_res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralPointConnection4X3;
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
		 /// Has no exception handling, so marshaler errors propagate to the caller.
		 /// </summary>
		 public static int btp_IsAssignable(nint arg_0) {
			 if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStructuralPointConnection4X3) {
				 return 0;
			 }
			 return 1;
		 }
		 /// <summary>
		 /// Uses an explicit cast, so a mismatched object is reported and gives 0, unlike
		 /// btp_CastAs, which returns 0 silently.
		 /// </summary>
		 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralPointConnection4X3 dotnet_res = (IfcStructuralPointConnection4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		 public static unsafe int btp_TypeOf(void** argOut_0) {
			 try {
				 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralPointConnection4X3)).ToPointer();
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
