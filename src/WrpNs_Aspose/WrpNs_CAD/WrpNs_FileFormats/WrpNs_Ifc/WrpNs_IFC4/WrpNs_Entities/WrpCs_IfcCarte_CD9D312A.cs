/*
 * Provides handle-level type support for IfcCartesianPointList4 to an external caller: testing
 * assignability, casting, reinterpreting and returning its Type. Unlike the other entities here,
 * it offers no constructor function, so handles must come from elsewhere. Each function except
 * btp_IsAssignable converts exceptions into failure values, reporting those other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCarte_CD9D312A
	{
		/// <summary>
		/// 1 means argOut_1 holds the cast handle, 0 means the value is another type, and -1 means
		/// an exception was caught.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		 try {
		 { 
		 var val = GenericMarshaler.ToVarInstance(arg_0);
		 // A null input is accepted and returns 1 with the wrapped null.
		 if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
		 { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4 vc; if ( (vc = (val as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Acts on an object handle; a subtype instance such as an IfcCartesianPointList2D4 would
		/// also pass the as test and return 1.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 { 
		 Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4 vc; if ( (vc = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 for this type or any derived type and 0 otherwise; it has no exception
		/// handling.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		 if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4)) return 0;
		 return 1;
		}
		/// <summary>
		/// The hard cast turns a mismatch into a reported exception, so the function returns 0 for
		/// any failure and 1 on success.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type of IfcCartesianPointList4 into argOut_0; returns 1, or 0 if
		/// wrapping throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
		 try {
		 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4)).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
