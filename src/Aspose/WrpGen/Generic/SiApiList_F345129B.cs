/*
 * Lets unmanaged callers work on a List<DwfWhipLayer> through static entry points that follow
 * Python list rules, such as negative indexes, slices and in-place concatenation and repetition.
 * Each entry point turns the incoming pointer back into the list with GCHandle.FromIntPtr and
 * converts elements in and out through GenericMarshaler. All public methods except
 * btp_IsAssignable catch every exception: a PyInterruptContextException just returns the failure
 * value, and any other exception is first passed to ExchangeHost.ReportException. Status codes
 * differ between methods, so each caller must check the convention of the method it calls. The
 * btp_ methods at the end test and convert objects against the List<DwfWhipLayer> type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Elements;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.Loaders;
using Aspose.CAD.Sources;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using static System.IntPtr;


namespace Aspose.WrpGen.Generic
{
	/* List item manage methods */
	public static class SiApiList_F345129B
	{
		public static int SqLength(IntPtr listPtr)
		{
			try {
				// The handle target is cast straight to the list, so a handle to any other type
				// throws InvalidCastException, which is reported, and -1 is returned; that -1
				// cannot be mistaken for a real count.
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				return objItr.Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				objItr.Add((DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				int cnt = objItr.Count;
				// Remove drops only the first equal element. Comparing the count before and after
				// gives 1 if something was removed and 0 if nothing matched, with -1 kept for
				// errors.
				objItr.Remove((DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0));
				if (objItr.Count < cnt)
					return 1;
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				objItr.Clear();
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Equality uses the element type's default comparer, the same one that Remove and
				// CountOf use.
				return objItr.Contains((DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Indexes are not wrapped here: a negative index returns 2 (out of range) rather
				// than counting from the end. 0 means success and 3 means an exception was caught.
				if (index < 0 || index >= objItr.Count)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(objItr[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// With no range check, a bad index throws ArgumentOutOfRangeException from the
				// list indexer; it is reported and Zero is returned.
				return GenericMarshaler.FromObjInstance(objItr[index]);
			} catch (PyInterruptContextException) {
				return Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Same codes as SqGetItem: 2 for out of range, 3 for a caught exception, 0 once
				// the slot is replaced.
				if (index < 0 || index >= objItr.Count)
					return 2;
				objItr[index] = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				objItr[index] = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Follows Python insert rules: a negative index counts from the end, then the
				// result is clamped into [0, Count]. For example, with 4 items, -1 becomes 3
				// (before the last item), -10 becomes -6 and then 0, and 9 becomes 4 (append).
				if (index < 0)
					index += objItr.Count;
				if (index < 0)
					index = 0;
				else if (index > objItr.Count)
					index = objItr.Count;
				objItr.Insert(index, (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= objItr.Count)
					return 2;
				objItr.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Returns 1 for an empty list before any index is looked at, 2 for an index still
				// out of range after wrapping, and 0 with the item written out.
				if (objItr.Count == 0)
					return 1;
				// When no index is given, the last element is popped. Otherwise a negative index
				// is wrapped once, so with 5 items -2 pops index 3 and -6 gives 2.
				if (hasIndex == 0)
					index = objItr.Count - 1;
				if (index < 0)
					index += objItr.Count;
				if (index < 0 || index >= objItr.Count)
					return 2;
				// The element is read before RemoveAt, so the pointer that is written out refers
				// to the removed item.
				var retVal = objItr[index];
				objItr.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		private static void TryEnsureCapacity(List<DwfWhipLayer> list, int incCapacity)
		{
			// Capacity only grows, so a smaller request never shrinks the list or loses items.
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// incCapacity is extra room beyond the current count, not a total capacity.
				TryEnsureCapacity(objItr, objItr.Count + incCapacity);
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		private static void InplaceRepeat(List<DwfWhipLayer> list, int value)
		{
			// Zero or a negative factor empties the list, as in Python list repetition.
			if (value <= 0) {
				list.Clear();
			} else {
				int cnt = list.Count;
				TryEnsureCapacity(list, cnt * value);
				// The snapshot fixes the original items, so each AddRange appends exactly one
				// copy. With 2 items and a value of 3, capacity is raised to 6 and the snapshot is
				// appended twice, giving 6 items.
				var snapshot = list.ToArray();
				--value;
				for (int copyCnt = 0; copyCnt < value; ++copyCnt)
					list.AddRange(snapshot);
			}
		}

		private static int GetLengthOf(Object obj)
		{
			// Used only as a sizing hint before appending. A source that exposes no count gives 0,
			// and the list then grows normally as items are added.
			if (obj is ICollection<DwfWhipLayer> collcT)
				return collcT.Count;
			if (obj is IReadOnlyCollection<DwfWhipLayer> roColl)
				return roColl.Count;
			if (obj is ICollection collco)
				return collco.Count;
			return 0;
		}

		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<DwfWhipLayer> itrRight = null;
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// An Object-kind variant holds the source object's handle directly. Any other kind
				// holds a handle to an ISiApiStruct wrapper whose Target is the real source.
				object objRight = (srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
				// Concatenating the list with itself would enumerate it while adding to it, which
				// makes List's enumerator throw. Doubling it with InplaceRepeat gives the same
				// result.
				if (objItr == objRight) {
					InplaceRepeat(objItr, 2);
					return 1;
				}
				// The source may be either an enumerable or a bare enumerator of DwfWhipLayer.
				// Anything else returns 0 without reporting, so the caller can fall back to
				// another path; 1 means success and -1 an error.
				var enmRight = objRight as IEnumerable<DwfWhipLayer>;
				if (enmRight == null) {
					itrRight = objRight as IEnumerator<DwfWhipLayer>;
					if (itrRight == null)
						return 0;
				} else {
					itrRight = enmRight.GetEnumerator();
					if (itrRight == null)
						return 0;
				}
				TryEnsureCapacity(objItr, objItr.Count + GetLengthOf(objRight));
				while (itrRight.MoveNext())
					objItr.Add(itrRight.Current);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				// The finally block disposes the enumerator whether the copy finished or threw.
				if (itrRight != null) {
					itrRight.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(objItr, value);
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<DwfWhipLayer> itrRight = null;
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				object objRight = (srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
				if (objItr == objRight) {
					if (step < 0) {
						objItr.Reverse();
					} else {
						for (int i = 0; i < objItr.Count; ++i)
							objItr[i] = objItr[i];
					}
				} else {
					// A source that is not an enumerable of DwfWhipLayer returns 0, not an error.
					var enmRight = objRight as IEnumerable<DwfWhipLayer>;
					if (enmRight == null)
						return 0;
					itrRight = enmRight.GetEnumerator();
					if (itrRight == null)
						return 0;
					// The slice is assigned element by element, starting at start and moving by
					// step for length items. For example, start 1, step 2 and length 3 write
					// indexes 1, 3 and 5. The source must supply exactly length items: too few or
					// too many throws ArgumentException, which is reported, and -1 is returned.
					var seqLength = length;
					var itemIndex = start;
					while (seqLength > 0) {
						if (!itrRight.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						objItr[itemIndex] = itrRight.Current;
						itemIndex += step;
						--seqLength;
					}
					if (itrRight.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				if (itrRight != null) {
					itrRight.Dispose();
				}
			}
		}

		/// <summary>
		/// A step of 1 is handled as a single contiguous RemoveRange starting at start. Other steps
		/// remove one index at a time.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				if (step == 1) {
					objItr.RemoveRange(start, length);
				} else {
					// Each RemoveAt shifts every later element down one place, so with a positive
					// step the next target is step - 1 further on. For example, with
					// [a,b,c,d,e,f], start 0, step 2 and length 3 remove a, then c at index 1,
					// then e at index 2. With a negative step the removals move toward the front,
					// where nothing has shifted, so step is added as it is.
					var itemIndex = start;
					for (int i = 0; i < length; ++i) {
						objItr.RemoveAt(itemIndex);
						itemIndex += step > 0 ? step - 1 : step;
					}
				}
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				objItr.Reverse();
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Wraps the default comparer so that Sort can order items from high to low.
		/// </summary>
		private static IComparer<DwfWhipLayer> btp_mHiToLoSort = new ReverseComparer<DwfWhipLayer>(Comparer<DwfWhipLayer>.Default);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Only a value of exactly 1 sorts in reverse; any other value sorts ascending. If
				// DwfWhipLayer has no default ordering, List.Sort throws
				// InvalidOperationException, which is reported.
				if (reverse == 1)
					objItr.Sort(btp_mHiToLoSort);
				else
					objItr.Sort();
			} catch (PyInterruptContextException) {
				// do nothing
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				// Start and end are wrapped like Python slice bounds. With 5 items, start -2
				// becomes 3 and a missing end becomes 5, so IndexOf searches indexes 3 and 4. The
				// returned index is relative to the whole list. An empty or inverted range returns
				// -1, which cannot be told apart from "not found" or an error.
				if (start < 0) {
					start += objItr.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = objItr.Count;
				if (end < 0)
					end += objItr.Count;
				if (end > objItr.Count)
					end = objItr.Count;
				if (start < end)
					return objItr.IndexOf((DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				var objItr = (List<DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
				var obj = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
				var cnt = 0;
				// The loop counts every element equal to the argument under the default equality
				// comparer.
				for (var i = 0; i < objItr.Count; ++i) {
					if (EqualityComparer<DwfWhipLayer>.Default.Equals(objItr[i], obj))
						++cnt;
				}
				return cnt;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		///////////////////////
		// Generic Type protocol

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object tObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful conversion, and its marshaled form is
				// written out with 1 returned. 0 means the value is not a List<DwfWhipLayer>, and
				// -1 means an error.
				if (tObj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer();
					return 1;
				}
				if (tObj is List<DwfWhipLayer> oThis) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(oThis)).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<DwfWhipLayer> oThis) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(oThis)).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// With no try block, any exception from ToNotNullInstance reaches the caller directly
			// instead of being reported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is List<DwfWhipLayer> oThis)
				return 1;
			return 0;
		}

		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((List<DwfWhipLayer>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<DwfWhipLayer>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

}
