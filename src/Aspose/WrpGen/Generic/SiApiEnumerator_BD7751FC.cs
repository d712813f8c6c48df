/*
 * Gives code outside the managed runtime a way to iterate an IEnumerator<BezierCurve> and to cast,
 * test or name that interface type. MoveNext recovers the enumerator from a GCHandle pointer and
 * returns each element as a marshaled object pointer. The btp_ functions take a VariantArg or an
 * output pointer. Exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException, and the failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Cgm.Classes;
	
	public static class SiApiEnumerator_BD7751FC
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
				// The unchecked cast throws for a handle to a different type; the catch turns that
				// into 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)GCHandle.FromIntPtr(arg).Target;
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
			// 0 means an element was written, 1 means the enumerator is exhausted and 2 means an
			// error.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds: a marshaled null is written out and 1 returned.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>;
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
				// Unlike btp_CastTo, nothing here passes null through; the object comes from
				// ToVarNotNullInstance.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>;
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
			// Exceptions from this conversion are not caught and reach the caller.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)).ToPointer();
				// Here 1 signals success and 0 failure, unlike MoveNext's 0 for an element.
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
