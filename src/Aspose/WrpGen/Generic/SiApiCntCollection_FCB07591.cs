/*
 * Provides sequence operations on a collection of float values, reached through a GC handle passed
 * as listPtr: length, add, remove, clear, containment, counting, in-place concatenation and
 * in-place repetition. Items arrive as plain float arguments and are used directly, with no
 * marshaling step. Every method catches all exceptions. Reports go to ExchangeHost.ReportException
 * except for PyInterruptContextException, and int results use -1 to signal failure.
 */
using System;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_FCB07591 {
		public static int SqLength(nint listPtr) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<float>) self.Target).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Add(nint listPtr, float arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				float item = arg_0;
				((ICollection<float>) self.Target).Add(item);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(nint listPtr, float arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				float item = arg_0;
				ICollection<float> collection = (ICollection<float>) self.Target;
				int savedSize = collection.Count;
				((ICollection<float>) collection).Remove(item);
				// Compares Count before and after removal, giving 1 when a value was removed and 0
				// when none matched.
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
				((ICollection<float>) self.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		private static void InplaceRepeat(ICollection<float> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The list already holds one copy, so only value - 1 more are appended. For [1.5, 2]
			// and value 2, one pass adds 1.5 and 2, giving four entries.
			value -= 1;
			var orgArray = new float[list.Count];
			list.CopyTo(orgArray, 0);
			for (int i = 0; i < value; i++)
				for (int j = 0; j < orgArray.Length; j++)
					list.Add(orgArray[j]);
		}

		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
			IEnumerator<float> enumerator = null;
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				ICollection<float> list = (ICollection<float>) self.Target;
				// For an Object variant the handle's Target is the source. For other kinds the
				// handle holds an ISiApiStruct, whose Target is the source.
				object inp = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// A list concatenated with itself is doubled from a snapshot instead of being
				// enumerated while it grows.
				if (object.ReferenceEquals(list, inp)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var inpSeq = inp as IEnumerable<float>;
				if (inpSeq != null)
					enumerator = inpSeq.GetEnumerator();
				else
					enumerator = inp as IEnumerator<float>;
				if (enumerator == null)
					return 0;
				while (enumerator.MoveNext())
					list.Add(enumerator.Current);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// Runs on every path, including early returns and exceptions, and also disposes an
				// enumerator that was passed in directly as the source.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<float>) self.Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(nint listPtr, float arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				float item = arg_0;
				return ((ICollection<float>) self.Target).Contains(item) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(nint listPtr, float arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				IEnumerable<float> list = (IEnumerable<float>) self.Target;
				float item = arg_0;
				int count = 0;
				foreach (var auto_item in list)
					if (EqualityComparer<float>.Default.Equals(auto_item, item)) count++;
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
