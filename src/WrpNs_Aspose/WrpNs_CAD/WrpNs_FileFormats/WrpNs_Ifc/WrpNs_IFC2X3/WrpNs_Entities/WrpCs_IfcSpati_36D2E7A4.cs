/*
 * Wraps the IfcSpatialStructureElement2X3 members LongName and CompositionType as static functions
 * over nint handles, plus btp_ functions that test, convert and describe handles against that
 * type. The reference value LongName travels as a handle itself. The nullable CompositionType is
 * split into a has-value flag written through a pointer and an int return. All functions except
 * btp_IsAssignable catch exceptions and report ordinary ones through ExchangeHost before returning
 * a failure code.
 */
using System;
using System.Security;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSpati_36D2E7A4
	{
		
		

        public static nint get_LongName(nint arg_self)
		{
			try {
				// The LongName value is returned as its own handle; a failure in the cast or in
				// marshaling gives 0.
				return GenericMarshaler.FromObjInstance(((IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_self)).LongName);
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

		/// <summary>
		/// arg_0 must resolve to an IfcLabel2X3; any other object makes the cast throw before the
		/// setter runs, so LongName keeps its old value and the exception is reported.
		/// </summary>
		public static void set_LongName(nint arg_self, nint arg_0)
		{
			try {
				
			((IfcSpatialStructureElement2X3)(GenericMarshaler.ToObjInstance(arg_self))).LongName = (IfcLabel2X3) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
            }
		}

	

		public static unsafe int get_CompositionType(nint arg_self, int* argResHasValue)
		{
			try {
				// If arg_self is not a spatial structure element, the cast throws before
				// argResHasValue is written and 0 is returned.
				var retOpt_ = ((IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_self)).CompositionType;
				*argResHasValue = retOpt_.HasValue ? 1 : 0;
				// Without a value the int result is (int)default, which is 0, so only the flag
				// separates not set from a member numbered 0: null gives flag 0 and 0, a stored
				// value 1 gives flag 1 and 1.
				var ret_ = default(IfcElementCompositionEnum2X3);
				if (retOpt_.HasValue)
				{
					ret_ = retOpt_.Value;
				}
				return (int)ret_;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_CompositionType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try {
				IfcElementCompositionEnum2X3?  val_2 = null;
			// With a nonzero flag, arg_0 is cast to IfcElementCompositionEnum2X3 unchecked, so 7
			// is stored as 7 even if no member has that value; with a zero flag, CompositionType
			// becomes null and arg_0 is ignored.
			if (argHasValue_0 != 0) {
					val_2 = (IfcElementCompositionEnum2X3) arg_0;
			}
			((IfcSpatialStructureElement2X3)(GenericMarshaler.ToObjInstance(arg_self))).CompositionType = val_2;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
            }
		}
	
	
		/// <summary>
		/// Outcomes: 1 for a null variant or an object that is, or derives from,
		/// IfcSpatialStructureElement2X3; 0 for any other object; -1 after a reported exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				 if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
				 var targetObj_ = obj_ as IfcSpatialStructureElement2X3;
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
		/// Same 1/0/-1 codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and
		/// there is no special null path.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpatialStructureElement2X3 tmp_) {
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
		/// Returns 1 for a match including subclasses and 0 otherwise; exceptions are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpatialStructureElement2X3)) { return 0; }
				return 1;
		}
	
		/// <summary>
		/// Unchecked cast: a mismatching object throws, and the method returns 0 after reporting
		/// it.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				
				 *argOut_1 = GenericMarshaler.FromObjInstance((IfcSpatialStructureElement2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	
		/// <summary>
		/// Writes a handle to typeof(IfcSpatialStructureElement2X3).
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpatialStructureElement2X3)).ToPointer();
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
