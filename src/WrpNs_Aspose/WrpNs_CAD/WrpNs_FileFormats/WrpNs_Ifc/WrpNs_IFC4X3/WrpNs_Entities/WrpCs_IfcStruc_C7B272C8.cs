/*
 * Exposes IfcStructuralPointReaction4X3 to native callers through static entry points: a
 * parameterless constructor plus cast, type-test and type-lookup helpers. These helpers move
 * objects across the boundary as nint handles or out-pointers produced by GenericMarshaler. Each
 * entry point except btp_IsAssignable catches every exception. Ordinary exceptions are reported
 * through ExchangeHost.ReportException and become a failure code, while
 * PyInterruptContextException yields that failure code without a report.
 */
#pragma warning disable CS0108
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	 public static class WrpCs_IfcStruc_C7B272C8 {
		 /// <summary>
		 /// Returns the handle of a new instance, or 0 if construction or marshaling threw.
		 /// </summary>
		 public static nint ctor_000_IfcStructuralPointReaction4X3() {
			 try {
				 IfcStructuralPointReaction4X3 dotnet_this = new IfcStructuralPointReaction4X3();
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
		 /// Status codes: 1 with *argOut_1 written on a match, 0 with it untouched when the variant
		 /// holds some other type, and -1 on exception.
		 /// </summary>
		 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			 try {
				 object dotnet_obj = GenericMarshaler.ToVarInstance(arg_0);
				 if (dotnet_obj is IfcStructuralPointReaction4X3 dotnet_res) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(dotnet_res).ToPointer();
					 return 1;
				 }

				 // A null variant counts as a successful cast, so the caller receives the
				 // marshaled null with status 1.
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
		 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralPointReaction4X3 dotnet_res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralPointReaction4X3;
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
		 /// Has no try block, so an exception from the marshaler reaches the caller instead of
		 /// becoming a status code.
		 /// </summary>
		 public static int btp_IsAssignable(nint arg_0) {
			 if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStructuralPointReaction4X3) {
				 return 0;
			 }
			 return 1;
		 }
		 /// <summary>
		 /// Casts without testing first, so an object of another type raises InvalidCastException,
		 /// which is reported and yields 0.
		 /// </summary>
		 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralPointReaction4X3 dotnet_res = (IfcStructuralPointReaction4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralPointReaction4X3)).ToPointer();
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
