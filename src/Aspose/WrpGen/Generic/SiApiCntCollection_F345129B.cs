/*
 * Lets native code work on a collection of DwfWhipLayer objects kept alive by a GC handle. Each
 * entry point takes listPtr, recovers the collection from the handle's Target and performs one
 * sequence operation: length, add, remove, clear, contains, count, in-place concatenation or
 * in-place repetition. Item handles are turned into DwfWhipLayer by GenericMarshaler.ToObjInstance
 * followed by a cast. Failures never propagate. PyInterruptContextException is dropped silently,
 * other exceptions go to ExchangeHost.ReportException, and int-returning methods answer -1.
 */
using System;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_F345129B {
		public static int SqLength(nint listPtr) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Add(nint listPtr, nint arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				// A handle whose object is not a DwfWhipLayer fails the cast here, and the error
				// is reported instead of reaching the caller.
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer) GenericMarshaler.ToObjInstance(arg_0);
				((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target).Add(item);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(nint listPtr, nint arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer) GenericMarshaler.ToObjInstance(arg_0);
				ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> collection = (ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target;
				int savedSize = collection.Count;
				((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) collection).Remove(item);
				// The result is 1 only when Count actually dropped, and 0 when no element matched.
				// A -1 from the catch blocks below is distinct from both.
				return collection.Count < savedSize ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(nint listPtr) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Appends value - 1 copies of a snapshot of the current contents. Value 1 leaves the list
		/// as it is, value 4 on [L1] gives [L1, L1, L1, L1], and value 0 or less clears it.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			value -= 1;
			var orgArray = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[list.Count];
			list.CopyTo(orgArray, 0);
			for (int i = 0; i < value; i++)
				for (int j = 0; j < orgArray.Length; j++)
					list.Add(orgArray[j]);
		}

		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> enumerator = null;
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> list = (ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target;
				// An Object variant keeps the source directly behind its handle. Any other kind
				// keeps an ISiApiStruct, whose Target is used as the source instead.
				object inp = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				if (object.ReferenceEquals(list, inp)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var inpSeq = inp as IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>;
				// A sequence is preferred over an enumerator, so a source that is both is read
				// through a fresh enumerator from GetEnumerator.
				if (inpSeq != null)
					enumerator = inpSeq.GetEnumerator();
				else
					enumerator = inp as IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>;
				if (enumerator == null)
					return 0;
				// If enumeration throws part way, the layers already appended stay in the list,
				// and the method returns -1.
				while (enumerator.MoveNext())
					list.Add(enumerator.Current);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(nint listPtr, nint arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer) GenericMarshaler.ToObjInstance(arg_0);
				// Returns 1 when the collection reports the layer as present, 0 when it does not,
				// and -1 on failure.
				return ((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target).Contains(item) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(nint listPtr, nint arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> list = (IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>) self.Target;
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer) GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				// Compares every element with the default equality comparer, so each matching
				// duplicate is counted.
				foreach (var auto_item in list)
					if (EqualityComparer<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>.Default.Equals(auto_item, item)) count++;
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
