/*
 * Makes an IEnumerator<CadOsnapPointRef> usable from outside managed code. MoveNext advances the
 * enumerator a GCHandle pointer refers to and writes each element as a marshaled pointer, while
 * the btp_ functions cast, test or name the interface type. Return values are integer status
 * codes. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc;
	
	public static class SiApiEnumerator_C5B22D2A
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
				// An unchecked cast: a handle to another type throws here and gives status 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(arg).Target;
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
			// The sequence is exhausted; 0 would have meant an element and 2 an error.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is a successful cast here: it is marshaled as null and 1 is returned.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>;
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

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// Unlike btp_CastTo, null is not passed through, since the value comes from
				// ToVarNotNullInstance.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>;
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
			// Not wrapped in try, so a conversion exception propagates to the caller.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)).ToPointer();
				// 1 means success here and 0 failure, the reverse of MoveNext, where 0 means an
				// element.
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
