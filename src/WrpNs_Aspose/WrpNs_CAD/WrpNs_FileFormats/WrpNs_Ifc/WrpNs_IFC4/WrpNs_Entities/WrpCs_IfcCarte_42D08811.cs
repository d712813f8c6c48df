/*
 * Makes the IfcCartesianPointList3D4 entity usable through IntPtr handles by an external caller.
 * It offers a constructor function and btp_ functions for type tests, casts, reinterpretation and
 * the Type object. Every call converts handles with GenericMarshaler. Apart from btp_IsAssignable,
 * each function returns a failure value instead of throwing, and reports the exception through
 * ExchangeHost unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCarte_42D08811
	{
		 public static IntPtr ctor_000_IfcCartesianPointList3D4()
		{
			try
			{
		 		// On any exception the caller receives a zero handle instead of an instance.
		 		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4());
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		/// <summary>
		/// Codes: 1 with argOut_1 written when the value is this type, 0 when it is another type,
		/// and -1 after an exception.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		 try {
		 { 
		 var val = GenericMarshaler.ToVarInstance(arg_0);
		 // Null is treated as castable and returns 1 with the wrapped null written out.
		 if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
		 { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4 vc; if ( (vc = (val as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Takes an object handle rather than a VariantArg; for example, a handle to an
		/// IfcCartesianPointList2D4 gives 0, since that object is not this type.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 { 
		 Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4 vc; if ( (vc = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Gives 1 for this type or a subtype and 0 otherwise, with no try block around the lookup.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		 if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4)) return 0;
		 return 1;
		}
		/// <summary>
		/// A type mismatch throws InvalidCastException from the cast and is reported, so the result
		/// is 0 for any failure.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Supplies the caller with a handle to the entity's Type object; 1 on success, 0 if
		/// wrapping throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
		 try {
		 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4)).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
