/*
 * Gives native callers sequence operations on a collection of float arrays held behind a GC
 * handle: length, add, remove, clear, containment, counting, in-place concatenation and in-place
 * repetition. Item arguments arrive as VariantArg pointers and become float[] through
 * SiApiArray_FCB07591.ToProtoArray before the collection is touched. Every exception is caught.
 * All but PyInterruptContextException are passed to ExchangeHost.ReportException, and int results
 * use -1 for failure.
 */
using System;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_F25B175D {
		public static int SqLength(nint listPtr) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<float[]>) self.Target).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe void Add(nint listPtr, VariantArg* arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				// The conversion runs inside the try, so a variant that cannot become a float[]
				// gets the same handling as a failure in the collection itself.
				float[] item = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				((ICollection<float[]>) self.Target).Add(item);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int Remove(nint listPtr, VariantArg* arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				float[] item = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				ICollection<float[]> collection = (ICollection<float[]>) self.Target;
				int savedSize = collection.Count;
				((ICollection<float[]>) collection).Remove(item);
				// Compares Count before and after the call, giving 1 when an element left the
				// collection and 0 otherwise.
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
				((ICollection<float[]>) self.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		private static void InplaceRepeat(ICollection<float[]> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// Lowered by one because the existing contents already count as the first copy. Value
			// 2 on [x] appends x once more, while value 1 makes the loop run zero times.
			value -= 1;
			// The snapshot holds references, so the appended entries are the same float[] objects
			// as the originals, not new arrays.
			var orgArray = new float[list.Count][];
			list.CopyTo(orgArray, 0);
			for (int i = 0; i < value; i++)
				for (int j = 0; j < orgArray.Length; j++)
					list.Add(orgArray[j]);
		}

		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
			IEnumerator<float[]> enumerator = null;
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				ICollection<float[]> list = (ICollection<float[]>) self.Target;
				object inp = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// A self-concatenation becomes a doubling through InplaceRepeat, so the list is
				// never read while it grows.
				if (object.ReferenceEquals(list, inp)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var inpSeq = inp as IEnumerable<float[]>;
				if (inpSeq != null)
					enumerator = inpSeq.GetEnumerator();
				else
					enumerator = inp as IEnumerator<float[]>;
				// A return of 0 tells the caller the source was neither a float[] sequence nor a
				// float[] enumerator, and nothing was added.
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
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<float[]>) self.Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int SqContains(nint listPtr, VariantArg* arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				float[] item = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				return ((ICollection<float[]>) self.Target).Contains(item) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int CountOf(nint listPtr, VariantArg* arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				IEnumerable<float[]> list = (IEnumerable<float[]>) self.Target;
				float[] item = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				int count = 0;
				foreach (var auto_item in list)
					if (EqualityComparer<float[]>.Default.Equals(auto_item, item)) count++;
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
