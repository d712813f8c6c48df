/*
 * Lets a caller outside managed code iterate an IEnumerator<StepGeometricRepresentationItem> held
 * by a GCHandle, and cast, test or obtain that interface type, all through integer status codes.
 * MoveNext returns each element as a marshaled object pointer. The btp_ functions take VariantArg
 * inputs. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException
 * before the error code is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Stp.Items;
	
	public static class SiApiEnumerator_C6DD2530
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
				// A handle pointing at any other type makes this cast throw, and the method
				// returns 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)GCHandle.FromIntPtr(arg).Target;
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
			// Returned once MoveNext reports no more items; 0 is a delivered element and 2 an
			// exception.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as castable and is written out as a marshaled null.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>;
				if (tgt != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
					return 1;
				}
				// 0 means the object lacks the interface, and -1 below means an exception.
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
				// Unlike btp_CastTo, this has no null shortcut, because the value comes from
				// ToVarNotNullInstance.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>;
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
			// No try block, so exceptions from this conversion reach the caller unreported.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)).ToPointer();
				// For this function 1 is success and 0 failure.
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
