/*
 * Exposes a collection of CgmPoint items, held behind a GC handle, to native callers as sequence
 * operations: length, add, remove, clear, containment, counting, in-place concatenation and
 * in-place repetition. Each method turns listPtr back into a GCHandle and casts its Target to the
 * collection interface it needs. No exception leaves a method. PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * methods that return int then give -1.
 */
using System;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_EC47961A {
		public static int SqLength(nint listPtr) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target).Count;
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
				// The object GenericMarshaler.ToObjInstance returns is cast to CgmPoint inside the
				// try, so an argument that is not a CgmPoint fails the cast and is reported like
				// any other error.
				Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint item = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_0);
				((ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target).Add(item);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(nint listPtr, nint arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint item = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_0);
				ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> collection = (ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target;
				int savedSize = collection.Count;
				((ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) collection).Remove(item);
				// The result comes from comparing Count before and after the call rather than from
				// Remove's own bool. It gives 1 when an element went away and 0 when nothing
				// matched.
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
				((ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Makes the list hold value copies of its own contents. For [a, b] and value 3, the
		/// snapshot [a, b] is appended twice, giving [a, b, a, b, a, b]. Zero or a negative value
		/// empties the list.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			value -= 1;
			var orgArray = new Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[list.Count];
			list.CopyTo(orgArray, 0);
			for (int i = 0; i < value; i++)
				for (int j = 0; j < orgArray.Length; j++)
					list.Add(orgArray[j]);
		}

		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> enumerator = null;
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target;
				object inp = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating a list with itself becomes a doubling through InplaceRepeat, so
				// the list is never enumerated while items are appended to it.
				if (object.ReferenceEquals(list, inp)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var inpSeq = inp as IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>;
				if (inpSeq != null)
					enumerator = inpSeq.GetEnumerator();
				else
					enumerator = inp as IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>;
				// A source that is neither a sequence nor an enumerator of CgmPoint returns 0 and
				// leaves the list untouched.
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
				// Disposes whichever enumerator was used, including one handed in directly as the
				// source.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(nint listPtr, nint arg_0) {
			try {
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint item = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_0);
				return ((ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target).Contains(item) ? 1 : 0;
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
				IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>) self.Target;
				Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint item = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				// Walks the whole sequence and compares each element with
				// EqualityComparer<CgmPoint>.Default, so every duplicate adds one to the count.
				foreach (var auto_item in list)
					if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default.Equals(auto_item, item)) count++;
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
