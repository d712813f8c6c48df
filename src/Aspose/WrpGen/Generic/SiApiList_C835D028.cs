/*
 * Lets a foreign caller use a List<CadObjectBase> as a Python-style sequence through static entry
 * points that take the list as a GCHandle pointer. Each entry point recovers the list from the
 * handle and does one operation. Elements cross in and out through GenericMarshaler.
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. Status codes differ by group:
 * the indexed operations return 0 for success, 2 for a bad index and 3 on error; most others
 * return 1, 0 or -1; the btp_ type helpers return 1 or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace Aspose.WrpGen.Generic
{

	/// <summary>
	/// Holds no per-list state; the only static field is the comparer used for reverse sorting.
	/// </summary>
	public static unsafe class SiApiList_C835D028
	{

		/// <summary>
		/// Returns -1 on failure, so the caller can tell an error apart from a valid length, which
		/// is never negative.
		/// </summary>
		public static System.Int32 SqLength(System.IntPtr listPtr)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				return nativeObj.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Wraps the default comparer in ReverseComparer; it is built once and shared by every Sort
		/// call that passes reverse == 1.
		/// </summary>
		static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>.Default);
		/// <summary>
		/// Any failure, such as an argument that is not a CadObjectBase, only reaches
		/// ReportException, because the method returns nothing.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				nativeObj.Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns 1 if an item was removed, 0 if none matched and -1 on error; List.Remove removes
		/// only the first equal occurrence.
		/// </summary>
		public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				var nativeArg_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0);
				// Success is found by comparing counts: with 3 items and one match the count drops
				// to 2 and the method returns 1, and with no match it stays 3 and returns 0.
				var nativeCount0 = nativeObj.Count;
				nativeObj.Remove(nativeArg_0);
				return nativeObj.Count < nativeCount0 ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static void Clear(System.IntPtr listPtr)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				nativeObj.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns 1 or 0 using the list's default equality, or -1 on error.
		/// </summary>
		public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				var nativeArg_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0);
				return nativeObj.Contains(nativeArg_0) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// The index is not wrapped, so -1 returns 2 like any out-of-range value; the output
		/// pointer is written only when the method returns 0.
		/// </summary>
		public static System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (index < 0 || index >= nativeObj.Count) return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(nativeObj[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Skips the range check; a bad index makes the list indexer throw, and the exception is
		/// reported and a default pointer is returned.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				return (GenericMarshaler.FromObjInstance(nativeObj[index]));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// The range is checked before the argument is marshaled, so a bad index returns 2 without
		/// converting arg_0.
		/// </summary>
		public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (index < 0 || index >= nativeObj.Count) return 2;
				var nativeArg_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0);
				nativeObj[index] = nativeArg_0;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Same as SqSetItem but without the range check, so a bad index surfaces only through
		/// ReportException.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				var nativeArg_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0);
				nativeObj[index] = nativeArg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Clamps the index the way Python's insert does, so it never throws for range; with 5
		/// items, -2 becomes 3, -9 becomes -4 and then 0, and 7 becomes 5, which appends.
		/// </summary>
		public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (index < 0) {
					index += nativeObj.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > nativeObj.Count) {
					index = nativeObj.Count;
				}
				nativeObj.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Takes an index with no negative wrapping and returns 0, 2 for out of range, or 3 on
		/// error.
		/// </summary>
		public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (index < 0 || index >= nativeObj.Count) return 2;
				nativeObj.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Returns 1 for an empty list before touching the index; hasIndex 0 selects the last item.
		/// A negative index wraps once: with 4 items, -1 becomes 3, while -5 becomes -1 and returns
		/// 2.
		/// </summary>
		public static System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (nativeObj.Count == 0) return 1;
				if (hasIndex == 0) {
					index = nativeObj.Count - 1;
				}
				if (index < 0) {
					index += nativeObj.Count;
				}
				if (index < 0 || index >= nativeObj.Count) return 2;
				// The item is read before RemoveAt so it can still be marshaled out after the
				// removal.
				var _ret = nativeObj[index];
				nativeObj.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(_ret).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Only ever grows the capacity; a target at or below the current capacity does nothing.
		/// </summary>
		static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> list, System.Int32 incCapacity)
		{
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity counts extra items beyond Count: with 10 items and incCapacity 5, capacity
		/// becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				TryEnsureCapacity(nativeObj, nativeObj.Count + incCapacity);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// A value of zero or less empties the list; an empty list stays empty for any value.
		/// </summary>
		static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> list, System.Int32 value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			// Only indexes below baseCount are copied, so newly appended items are not copied
			// again: [a,b] with value 3 reserves 6 slots and makes two passes, giving
			// [a,b,a,b,a,b].
			var baseCount = list.Count;
			TryEnsureCapacity(list, baseCount * value);
			--value;//the first sequence is already in the list
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < baseCount; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a capacity hint for concatenation; sources that expose no count, such as bare
		/// enumerators, yield 0, so nothing is reserved in advance.
		/// </summary>
		static System.Int32 GetLengthOf(object obj)
		{
			if (obj is System.Collections.Generic.ICollection<CadObjectBase> genericCollection0) {
				return genericCollection0.Count;
			}
			if (obj is System.Collections.Generic.IReadOnlyCollection<CadObjectBase> genericCollection1) {
				return genericCollection1.Count;
			}
			if (obj is System.Collections.ICollection collection) {
				return collection.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends every item of the source to the list and returns 1, returns 0 for an unsupported
		/// source, or -1 on error. A source of kind Object is used as the handle's target directly;
		/// any other kind is unwrapped through ISiApiStruct.Target.
		/// </summary>
		public static System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				object nativeSrc;
				if ((*srcPtr).Kind == VariantKind.Object) {
					h = GCHandle.FromIntPtr((*srcPtr).Value);
					nativeSrc = h.Target;
				}
				else {
					h = GCHandle.FromIntPtr((*srcPtr).Value);
					nativeSrc = ((ISiApiStruct)h.Target).Target;
				}
				// Concatenating the list to itself is done as an in-place doubling, because
				// enumerating a List while adding to it would throw InvalidOperationException.
				if (object.ReferenceEquals(nativeObj, nativeSrc)) {
					InplaceRepeat(nativeObj, 2);
					return 1;
				}
				System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> iter;
				// Accepts either an enumerable or a ready enumerator; any other source returns 0
				// and leaves the list unchanged.
				switch (nativeSrc) {
					case System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> genericEnumerable: {
							iter = genericEnumerable.GetEnumerator();
							if (iter == null) return 0;
							break;
						}
					case System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> genericEnumerator: {
							iter = genericEnumerator;
							if (iter == null) return 0;
							break;
						}
					default:
						return 0;
				}
				// The using block disposes the enumerator, including one that was passed in, once
				// it has been drained.
				using (iter) {
					TryEnsureCapacity(nativeObj, nativeObj.Count + GetLengthOf(nativeSrc));
					while (iter.MoveNext()) nativeObj.Add(iter.Current);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				InplaceRepeat(nativeObj, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Writes source items to positions start, start+step, and so on, for length items: start
		/// 1, length 3 and step 2 write indexes 1, 3 and 5. The source must yield exactly length
		/// items; otherwise an ArgumentException is reported and -1 is returned, and items written
		/// before the mismatch stay in place.
		/// </summary>
		public static System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				object nativeSrc;
				// The source is unwrapped the same way as in SqInplaceConcat, with the branches in
				// the opposite order.
				if ((*srcPtr).Kind != VariantKind.Object) {
					h = GCHandle.FromIntPtr((*srcPtr).Value);
					nativeSrc = ((ISiApiStruct)h.Target).Target;
				}
				else {
					h = GCHandle.FromIntPtr((*srcPtr).Value);
					nativeSrc = h.Target;
				}
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step writes each element back to its own index; start and length are
				// not consulted.
				if (object.ReferenceEquals(nativeObj, nativeSrc)) {
					if (step < 0) {
						nativeObj.Reverse();
					}
					else {
						for (int i = 0; i < nativeObj.Count; i++) {
							nativeObj[i] = nativeObj[i];
						}
					}
					return 1;
				}
				if (!(nativeSrc is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> __genericEnumerable__)) return 0;
				using var iter = __genericEnumerable__.GetEnumerator();
				if (iter == null) return 0;
				for (int i = 0, at = start; i < length; i++, at += step) {
					if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					nativeObj[at] = iter.Current;
				}
				if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Takes start, length and step as given, without normalizing or bounds-checking them; an
		/// out-of-range value makes the list throw, and the exception is reported.
		/// </summary>
		public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				// A step of 1 covers one contiguous block, so it is removed in a single
				// RemoveRange call starting at start.
				if (step == 1) {
					nativeObj.RemoveRange(start, length);
				}
				else {
					// Each RemoveAt shifts later items left by one, so a positive step moves on by
					// step-1. For example, start 0, length 3 and step 2 on [a,b,c,d,e] removes
					// indexes 0, 1 and 2 of the shrinking list, leaving [b,d]. A negative step
					// moves back by the full step, because earlier items do not shift.
					for (int i = 0, at = start; i < length; i++, at += step > 0 ? step - 1 : step) {
						nativeObj.RemoveAt(at);
					}
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static void Reverse(System.IntPtr listPtr)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				nativeObj.Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Only reverse == 1 selects the shared comparer; any other value sorts with the default
		/// comparer. If the elements cannot be compared, the exception is reported.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (reverse == 1) {
					nativeObj.Sort(btp_mHiToLoSort);
				}
				else {
					nativeObj.Sort();
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Searches the half-open range from start to end and returns the index of the match, or -1
		/// when nothing is found or on error. A negative start wraps and is clamped to 0. hasEnd 0
		/// means the end of the list, a negative end wraps, and an end past Count is clamped. With
		/// 6 items and start -2, the search covers indexes 4 and 5.
		/// </summary>
		public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				if (start < 0) {
					start += nativeObj.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = nativeObj.Count;
				}
				if (end < 0) {
					end += nativeObj.Count;
				}
				if (end > nativeObj.Count) {
					end = nativeObj.Count;
				}
				var nativeArg_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0);
				// An empty or inverted range, including a start at or past Count, returns -1
				// without searching.
				if (start < end) {
					return nativeObj.IndexOf(nativeArg_0, start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Counts every equal element in one linear pass with the default equality comparer; -1 is
		/// returned only on error.
		/// </summary>
		public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
				var h = GCHandle.FromIntPtr(listPtr);
				var nativeObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)h.Target;
				var nativeArg_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstance(arg_0);
				int _ret = 0;
				for (System.Int32 i = 0; i < nativeObj.Count; ++i) if (EqualityComparer<CadObjectBase>.Default.Equals(nativeObj[i], nativeArg_0)) ++_ret;
				return _ret;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Builds the list from a variant argument. An Object kind must already hold the list, or
		/// the cast throws. PyList and PySequence kinds are copied into a new list using origin.
		/// Any other kind throws NotSupportedException, and no exception is caught here.
		/// </summary>
		internal static System.Collections.Generic.List<CadObjectBase> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch ((*arg).Kind) {
				case VariantKind.Object: {
						return (System.Collections.Generic.List<CadObjectBase>)(GenericMarshaler.ToObjInstance((*arg).Value));
					}
				case VariantKind.PyList: {
						return HlpList_C835D028.CreateListFromPyList((*arg).Value, origin);
					}
				case VariantKind.PySequence: {
						return HlpList_C835D028.CreateListFromPySequence((*arg).Value, origin);
					}
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// A null value counts as a successful cast and is marshaled as is; a matching list returns
		/// 1, any other type returns 0 and an error returns -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var nativeArg_0 = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
				if (nativeArg_0 == null) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(((object)nativeArg_0)).ToPointer();
					return 1;
				}
				if (nativeArg_0 is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> cast0) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads the argument through ToNotNullInstance and has no separate
		/// null branch.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				var nativeArg_0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
				if (nativeArg_0 is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> cast0) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Has no try block, so any exception from the marshaler propagates to the caller.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var nativeArg_0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
			if (!(nativeArg_0 is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)) return 0;
			return 1;
		}

		/// <summary>
		/// Casts without a type check; a non-list argument throws InvalidCastException, which is
		/// reported, and 0 is returned, so here 0 means failure.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*(void**)argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Marshals out the Type object for List&lt;CadObjectBase&gt; itself, not an instance.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

} //namespace Aspose.WrpGen.Generic
