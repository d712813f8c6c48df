/*
 * Supplies only type-level operations for U3dCollections: casting a variant or a handle, checking
 * assignability, reinterpreting a handle and returning the System.Type. The cast methods return 1
 * for a match, 0 for another type and -1 after an exception. btp_ReInterpretObj and btp_TypeOf
 * instead use 0 for failure, so callers must read each method's codes separately.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d.Helpers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Helpers
{
	public static class WrpCs_U3dColle_2836669C
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			object val0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant succeeds and yields a handle for null, since the later `as` test
			// could not tell null apart from a mismatch.
			if(val0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
				return 1;
			}
			var asType0 = val0 as U3dCollections;
			if(asType0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(asType0).ToPointer();
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException) {
			return -1;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		try {
			var asType0 = GenericMarshaler.ToNotNullInstance(arg_0) as U3dCollections;
			if(asType0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(asType0).ToPointer();
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException) {
			return -1;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
		var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(val0 is U3dCollections)) {
			return 0;}
			return 1;
		}
		
		/// <summary>
		/// On a mismatch the cast throws InvalidCastException, which lands in the general catch and
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((U3dCollections)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dCollections)).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	}
}
