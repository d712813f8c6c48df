/*
 * Serves an IEnumerator<Extra> to a caller outside managed code: MoveNext steps the enumerator
 * held by a GCHandle, while the btp_ functions cast, test or give the interface type. Results come
 * back as integer codes, and marshaled objects come back as raw pointers. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException first, and that one
 * exception only yields the error code.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
	
	public static class SiApiEnumerator_C061825E
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
				// The cast is unchecked, so a handle to some other type throws and the call
				// returns 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>)GCHandle.FromIntPtr(arg).Target;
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
			// This is the end-of-sequence result; 0 means an element was delivered and 2 means an
			// exception.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and returned as a marshaled null with result 1.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>;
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
				// This cast has no null branch, unlike btp_CastTo; its input comes from
				// ToVarNotNullInstance.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>;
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
			// Since nothing is caught here, a conversion exception goes straight to the caller.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>)).ToPointer();
				// In this function 1 signals success and 0 failure, while MoveNext uses 0 for an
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
