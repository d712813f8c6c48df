/*
 * Lets a caller outside managed code walk an IEnumerator<IIfcEntity> and check values against that
 * interface, reporting through integer status codes. MoveNext advances an enumerator reached
 * through a GCHandle pointer. The btp_ functions convert, test or name the interface type. Any
 * exception other than PyInterruptContextException goes to ExchangeHost.ReportException before the
 * failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Aspose.WrpGen.Interop;

	using Aspose.CAD.FileFormats.Ifc;
	
	public static class SiApiEnumerator_BC42B210
	{
		public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
		{
			try {
				// The handle target is cast without a check, so a handle to any other type throws
				// and the call returns 2.
				var self = (IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity>)GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					// The element is written through FromImplInstance into a PyObjectOutArg, not
					// stored as a raw pointer.
					global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(self.Current, argOut_0);
					return 0;
				}
			} catch (PyInterruptContextException) {
				return 2;
			} catch (Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 2;
			}
			// Status codes are 0 when an element was written, 1 when the sequence has ended and 2
			// on error.
			return 1;
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is returned as a marshaled null.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity>;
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
				// Unlike btp_CastTo, this has no null pass-through branch, and the value comes
				// from ToVarNotNullInstance.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var tgt = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity>;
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
			// There is no try block, so an exception from the conversion reaches the caller
			// unreported.
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity>)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Ifc.IIfcEntity>)).ToPointer();
				// Here 1 means success and 0 failure, the reverse of MoveNext, where 0 means an
				// element was produced.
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
