/*
 * Lets native callers construct IfcStructuralSurfaceConnection4X3 objects and test, cast and
 * reinterpret handles or variants as that type, with every result passed back through
 * GenericMarshaler. Status conventions differ by method. The variant and handle casts use 1, 0 and
 * -1, while the constructor, btp_ReInterpretObj and btp_TypeOf use 0 for failure.
 */
#pragma warning disable CS0108
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	 public static class WrpCs_IfcStruc_E103AC2C {
		 /// <summary>
		 /// Returns 0 both when construction throws and when PyInterruptContextException interrupts
		 /// it; only the former is reported.
		 /// </summary>
		 public static nint ctor_000_IfcStructuralSurfaceConnection4X3() {
			 try {
				 IfcStructuralSurfaceConnection4X3 dotnet_this = new IfcStructuralSurfaceConnection4X3();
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
		 /// ToVarInstance unpacks the variant first; a match or a null value writes *argOut_1 and
		 /// returns 1.
		 /// </summary>
		 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			 try {
				 object dotnet_obj = GenericMarshaler.ToVarInstance(arg_0);
				 if (dotnet_obj is IfcStructuralSurfaceConnection4X3 dotnet_res) {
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
		 /// Reads the handle with ToNotNullInstance; the as test returns 0 for other types without
		 /// reporting anything.
		 /// </summary>
		 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralSurfaceConnection4X3 dotnet_res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralSurfaceConnection4X3;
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
		 /// Returns 1 for IfcStructuralSurfaceConnection4X3 or a derived type; exceptions escape
		 /// because there is no try block.
		 /// </summary>
		 public static int btp_IsAssignable(nint arg_0) {
			 if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStructuralSurfaceConnection4X3) {
				 return 0;
			 }
			 return 1;
		 }
		 /// <summary>
		 /// The explicit cast throws on a mismatched type, which is reported and turned into 0.
		 /// </summary>
		 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			 try {
				 IfcStructuralSurfaceConnection4X3 dotnet_res = (IfcStructuralSurfaceConnection4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralSurfaceConnection4X3)).ToPointer();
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
