/*
 * Allows a caller outside managed code to iterate an IEnumerator<CadHatchBoundaryPathContainer>
 * through a GCHandle pointer, and to cast, test or obtain that interface type. MoveNext marshals
 * each element as an object pointer. The btp_ functions work on VariantArg inputs or output
 * pointers. Errors come back as status codes, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
	
	public static class SiApiEnumerator_C486A0D6
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
				// If the handle refers to another type, this cast throws and the method returns 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
					return 0;
				}
			} catch (PyInterruptContextException) {
				return 2;
			} catch (Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 2;
			}
			// Only reached after MoveNext returns false; the codes are 0 for an element, 1 for the
			// end and 2 for an error.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a valid cast and returned as a marshaled null.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>;
				if (tgt != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
					return 1;
				}
				// 0 means the object does not implement
				// IEnumerator<CadHatchBoundaryPathContainer>; exceptions give -1.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// No null pass-through here; the object is taken with ToVarNotNullInstance, unlike
				// btp_CastTo.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>;
				if (tgt != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// This call sits outside any try block, so its exceptions reach the caller.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)).ToPointer();
				// 1 means the type was written and 0 means failure.
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
