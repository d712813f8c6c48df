/*
 * Gives an external caller handle-based access to the IfcCartesianPoint4 entity: a constructor
 * function that returns a new instance as an IntPtr, and btp_ functions that test, cast or
 * reinterpret handles and report its Type. GenericMarshaler turns handles into objects and back on
 * every call, and each function except btp_IsAssignable maps exceptions to a failure value,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCarte_37984D8B
	{
		 public static IntPtr ctor_000_IfcCartesianPoint4()
		{
			try
			{
		 		// Zero is returned in place of a handle when construction or wrapping throws.
		 		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4());
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		/// <summary>
		/// Returns 1 on a match with the handle in argOut_1, 0 on a type mismatch, and -1 on an
		/// exception.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		 try {
		 { 
		 var val = GenericMarshaler.ToVarInstance(arg_0);
		 // A null input succeeds with 1, so a null reference can be cast to this type.
		 if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
		 { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 vc; if ( (vc = (val as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Resolves an object handle with ToNotNullInstance and applies the same 1/0/-1 codes, with
		/// no null branch.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 { 
		 Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 vc; if ( (vc = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 when the object is an IfcCartesianPoint4 or derives from it; there is no
		/// exception handling here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		 if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)) return 0;
		 return 1;
		}
		/// <summary>
		/// Returns 1 on success and 0 on any failure, including a mismatched type, which throws
		/// from the cast and is reported.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Returns a handle to the entity's System.Type via argOut_0, with 1 for success and 0 if
		/// wrapping throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
		 try {
		 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
