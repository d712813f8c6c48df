/*
 * Flat static entry points let native code create IfcSpaceType2X3 objects and work on them through
 * nint handles, with GenericMarshaler turning handles into managed objects and back. The handle
 * returned by the constructor is the arg_self that the PredefinedType getter and setter expect.
 * The btp_ functions check or convert arbitrary handles against IfcSpaceType2X3 and hand out its
 * Type. Apart from btp_IsAssignable, each function traps exceptions, reports ordinary ones to
 * ExchangeHost and answers with 0, or with -1 for the two cast checks.
 */
using System;
using System.Security;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSpace_EB217941
	{
		
		
		/// <summary>
		/// A new IfcSpaceType2X3 as a handle; 0 signals that creation failed.
		/// </summary>
		public static nint ctor_000_IfcSpaceType2X3()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcSpaceType2X3());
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

	

		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try {
				// A failed cast of arg_self throws here, so argResHasValue is left untouched and 0
				// comes back.
				var retOpt_ = ((IfcSpaceType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = retOpt_.HasValue ? 1 : 0;
				// When PredefinedType is null the result is (int)default, which is 0, the same
				// number a stored member with value 0 gives; the flag tells them apart, e.g. null
				// yields flag 0 and 0, and a stored 2 yields flag 1 and 2.
				var ret_ = default(IfcSpaceTypeEnum2X3);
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

		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try {
				IfcSpaceTypeEnum2X3?  val_2 = null;
			// The flag decides, not arg_0: zero clears PredefinedType whatever arg_0 holds, while
			// nonzero casts arg_0 to IfcSpaceTypeEnum2X3 with no check that it is a defined
			// member.
			if (argHasValue_0 != 0) {
					val_2 = (IfcSpaceTypeEnum2X3) arg_0;
			}
			((IfcSpaceType2X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = val_2;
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
		/// A null variant counts as success and writes the marshaled null; a non-null object yields
		/// 1 if it is an IfcSpaceType2X3 or subclass and 0 otherwise; -1 means an exception was
		/// reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				 if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
				 var targetObj_ = obj_ as IfcSpaceType2X3;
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
		/// Writes the handle and returns 1 when the object matches, 0 when it does not, -1 on an
		/// exception; resolving through ToNotNullInstance means there is no null shortcut as in
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceType2X3 tmp_) {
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
		/// Pure type test with no exception handler, so anything ToNotNullInstance throws leaves
		/// this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceType2X3)) { return 0; }
				return 1;
		}
	
		/// <summary>
		/// The cast either succeeds (1) or throws and is reported (0); callers cannot tell a wrong
		/// type from another error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				
				 *argOut_1 = GenericMarshaler.FromObjInstance((IfcSpaceType2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands back typeof(IfcSpaceType2X3) as a handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpaceType2X3)).ToPointer();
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
