/*
 * Exposes IfcSpaceHeaterType2X3 to native callers as flat static functions that pass objects as
 * nint handles through GenericMarshaler. A caller creates an instance with the constructor and
 * then passes that handle as arg_self to the PredefinedType getter and setter. The btp_ functions
 * test handles against this type, convert them and describe the type. Every function except
 * btp_IsAssignable catches exceptions instead of letting them leave, reports ordinary ones to
 * ExchangeHost and returns a failure code: -1 for the two cast checks, 0 for the rest.
 */
using System;
using System.Security;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSpace_D40C9825
	{
		
		
		/// <summary>
		/// Returns a handle to a new instance, or 0 if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_IfcSpaceHeaterType2X3()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcSpaceHeaterType2X3());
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
		/// The nullable enum crosses the boundary as two values: the flag written through
		/// argResHasValue and the int return.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try {
				// If arg_self is not an IfcSpaceHeaterType2X3, the cast throws before the flag is
				// written, so the flag keeps whatever the caller put there and 0 is returned.
				var retOpt_ = ((IfcSpaceHeaterType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = retOpt_.HasValue ? 1 : 0;
				// With no value the result is (int)default, which is 0, the same number a stored
				// member with value 0 gives, so callers must read the flag: null gives flag 0 and
				// result 0, while a stored value 3 gives flag 1 and result 3.
				var ret_ = default(IfcSpaceHeaterTypeEnum2X3);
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
				IfcSpaceHeaterTypeEnum2X3?  val_2 = null;
			// A flag of 0 stores null and ignores arg_0; any other flag casts arg_0 to the enum,
			// and the C# cast accepts numbers that name no member, so (0, 5) clears the property
			// and (1, 5) stores enum value 5.
			if (argHasValue_0 != 0) {
					val_2 = (IfcSpaceHeaterTypeEnum2X3) arg_0;
			}
			((IfcSpaceHeaterType2X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = val_2;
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
		/// Three-way result: 1 when the variant holds null (the marshaled null is written out) or
		/// an IfcSpaceHeaterType2X3 including derived types, 0 for any other object, -1 after a
		/// reported exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				 if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
				 var targetObj_ = obj_ as IfcSpaceHeaterType2X3;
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
		/// Like btp_CastTo but takes a handle resolved through ToNotNullInstance, so it has no null
		/// shortcut; 1 on a match, 0 on a mismatch, -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceHeaterType2X3 tmp_) {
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
		/// Gives 1 when the object is an IfcSpaceHeaterType2X3 or derived from it, else 0; with no
		/// try/catch here, an exception from ToNotNullInstance leaves this method instead of going
		/// to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceHeaterType2X3)) { return 0; }
				return 1;
		}
	
		/// <summary>
		/// Hard cast: a handle to another type throws InvalidCastException, which is reported and
		/// turned into 0, so 0 here means failure rather than the mismatch code used by btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				
				 *argOut_1 = GenericMarshaler.FromObjInstance((IfcSpaceHeaterType2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes out a handle to the System.Type for IfcSpaceHeaterType2X3, returning 0 only if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpaceHeaterType2X3)).ToPointer();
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
