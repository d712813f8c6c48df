/*
 * Gives native callers type operations for IfcStructuralReaction4X3 without a constructor: variant
 * and handle casts, an assignability test, an unchecked reinterpretation and the Type object. Each
 * result is passed out as a GenericMarshaler pointer. Ordinary exceptions are reported through
 * ExchangeHost.ReportException and PyInterruptContextException is swallowed, and both end in the
 * method's failure code.
 */
#pragma warning disable CS0108
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	 public static class WrpCs_IfcStruc_CB889D1C {
		 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			 try {
				 object dotnet_obj = GenericMarshaler.ToVarInstance(arg_0);
				 if (dotnet_obj is IfcStructuralReaction4X3 dotnet_res) {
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
		 /// Unlike btp_CastTo, this reads the handle with ToNotNullInstance and uses as, so a
		 /// mismatch returns 0 and -1 is left for exceptions.
		 /// </summary>
		 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralReaction4X3 dotnet_res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralReaction4X3;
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
		 /// Returns 1 for an instance of IfcStructuralReaction4X3 or any subclass, since the is
		 /// test accepts derived types.
		 /// </summary>
		 public static int btp_IsAssignable(nint arg_0) {
			 if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStructuralReaction4X3) {
				 return 0;
			 }
			 return 1;
		 }
		 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralReaction4X3 dotnet_res = (IfcStructuralReaction4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		 /// Writes the marshaled System.Type for IfcStructuralReaction4X3 and returns 1, or 0 if
		 /// marshaling threw.
		 /// </summary>
		 public static unsafe int btp_TypeOf(void** argOut_0) {
			 try {
				 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralReaction4X3)).ToPointer();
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
