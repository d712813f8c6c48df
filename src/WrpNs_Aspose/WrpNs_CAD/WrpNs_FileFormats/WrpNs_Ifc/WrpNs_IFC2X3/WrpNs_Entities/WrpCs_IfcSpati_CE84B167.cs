/*
 * Provides only the type-checking side for IfcSpatialStructureElementType2X3: casting a variant or
 * handle to it, testing assignability, forcing a cast and returning its Type, each through
 * GenericMarshaler handles. Failures are reported to ExchangeHost and signalled by 0, or by -1 in
 * the two cast checks; btp_IsAssignable has no handler.
 */
using System;
using System.Security;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSpati_CE84B167
	{
		
		
		/// <summary>
		/// Null variants succeed with 1; other objects give 1 when they are, or derive from, the
		/// target type and 0 when not; -1 marks a reported exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				 if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
				 var targetObj_ = obj_ as IfcSpatialStructureElementType2X3;
				 if (targetObj_ != null) {
				 *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_).ToPointer();
				 return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		/// <summary>
		/// No null path, since the handle goes through ToNotNullInstance; 1 for a match, 0 for a
		/// mismatch, -1 for an error.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpatialStructureElementType2X3 tmp_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
				return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		/// <summary>
		/// Type test that includes subclasses and lets any exception from ToNotNullInstance leave
		/// the method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpatialStructureElementType2X3)) { return 0; }
				return 1;
		}
	
		/// <summary>
		/// 0 here covers both a wrong type, which throws InvalidCastException, and any other
		/// reported error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				
				 *argOut_1 = GenericMarshaler.FromObjInstance((IfcSpatialStructureElementType2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpatialStructureElementType2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
