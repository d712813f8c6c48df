/*
 * Walks an IEnumerator<StepFaceBound> for a caller outside managed code and lets it cast, test or
 * name that interface type, each call returning an integer status. MoveNext gets the enumerator
 * from a GCHandle pointer, which must stay valid between calls. Every failure except
 * PyInterruptContextException is reported through ExchangeHost.ReportException before the error
 * code goes back.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Stp.Items;
	
	public static class SiApiEnumerator_C059D182
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
				// A handle to any other type throws on this cast and produces status 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)GCHandle.FromIntPtr(arg).Target;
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
			// Falls through here only when the enumerator has no more items; 0 is an item, 1 the
			// end and 2 an error.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast: it is marshaled as null and 1 is returned.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>;
				if (tgt != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
					return 1;
				}
				// 0 means the object is not an IEnumerator<StepFaceBound>, and -1 below means an
				// exception.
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
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>;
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
			// With no try block, conversion failures propagate to the caller unreported.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)).ToPointer();
				// 1 is success and 0 failure for this function.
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
