/*
 * Exposes a .NET List of TableDataBreakRow through Python-style sequence slots. Each public entry
 * point takes a GCHandle pointer to the list, recovers the list with GCHandle.FromIntPtr, performs
 * one list operation, and converts elements to and from native pointers through GenericMarshaler.
 * The only shared state is the static descending comparer that Sort uses. Every method that has a
 * catch turns exceptions into a status value: ordinary exceptions are passed to
 * ExchangeHost.ReportException, and PyInterruptContextException is swallowed without a report.
 * Index-based methods return 0 for success, 2 for a bad index and 3 for failure, count and
 * predicate methods return -1 for failure, and the cast helpers at the end test or produce list
 * instances.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;
	public static class SiApiList_423365C0
	{
		#region Py_ssize_t sq_length(PyObject *);
		/// <summary>
		/// Returns the element count, or -1 on failure, so an empty list (0) can be told apart from
		/// an unresolved handle.
		/// </summary>
		public static System.Int32 SqLength(IntPtr listPtr) // IntPtr -> PyObject *
		{
			try
			{
				// A pointer that is not a valid GCHandle, or a target of another type, throws here
				// or at the cast below and ends up in the general catch.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region void wrp_List_Add(PyObject *, PyObject *);
		/// <summary>
		/// There is no return value, so the only trace of an error is the ExchangeHost report, and
		/// interrupts leave no trace at all.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				// The argument is cast before the list is touched, so an argument of the wrong
				// type throws and leaves the list unchanged.
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(arg_0_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region int wrp_List_Remove(PyObject *, PyObject *);
		/// <summary>
		/// Returns 1 when an item was removed and 0 when no equal item existed, found by comparing
		/// counts before and after. Only the first equal element goes, so removing a from [a, b, a]
		/// leaves [b, a].
		/// </summary>
		public static System.Int32 Remove(IntPtr listPtr, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				var count = list.Count;
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(arg_0_0);
				return list.Count < count ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region void wrp_List_Clear(PyObject *);
		public static void Clear(IntPtr listPtr) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region int sq_contains(PyObject *, PyObject *);
		/// <summary>
		/// Membership uses List.Contains with the default equality comparer of TableDataBreakRow;
		/// returns 1 or 0, or -1 on failure.
		/// </summary>
		public static System.Int32 SqContains(IntPtr listPtr, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(arg_0_0) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region PyObject *sq_item(PyObject *, Py_ssize_t);
		/// <summary>
		/// Writes the marshaled element to argOut_0 and returns 0. Negative indexes are not wrapped
		/// here: index -1 returns 2 and argOut_0 is not written.
		/// </summary>
		public unsafe static System.Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		#endregion
		#region PyObject *wrp_List_GetItemNoCheck(PyObject *, Py_ssize_t);
		/// <summary>
		/// Has no range check. An out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
		/// interrupt yields.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		#endregion
		#region int sq_ass_item(PyObject *, Py_ssize_t, PyObject *);
		/// <summary>
		/// The bounds check returns 2 before the argument is unmarshaled, so a bad index never
		/// triggers conversion of arg_0.
		/// </summary>
		public static System.Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = arg_0_0;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		#endregion
		#region void wrp_List_SqSetItemNoChek(PyObject *, Py_ssize_t, PyObject *);
		/// <summary>
		/// Same replacement without the bounds check. A bad index throws inside the indexer and is
		/// reported, and the caller gets no status because the method returns void.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = arg_0_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region void wrp_List_Insert(PyObject *, Py_ssize_t, PyObject *);
		/// <summary>
		/// Normalizes the index the way Python's list.insert does: negative values count from the
		/// end, and anything still out of range is clamped to the nearest end.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				if (index < 0)
				{
					// With Count 3, index -1 becomes 2 (insert before the last item) and index -5
					// becomes -2, which the next check clamps to 0.
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				else if (index > list.Count)
				{
					// An index past the end, such as 10 with Count 3, becomes 3, so the item is
					// appended.
					index = list.Count;
				}
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, arg_0_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region int wrp_List_RemoveAt(PyObject *, Py_ssize_t);
		/// <summary>
		/// Unlike Insert and Pop, negative indexes are not wrapped; anything outside 0..Count-1
		/// returns 2.
		/// </summary>
		public static System.Int32 RemoveAt(IntPtr listPtr, Int32 index) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		#endregion
		#region int wrp_List_Pop(PyObject *, int, Py_ssize_t, PyObject **);
		/// <summary>
		/// Removes and returns one element. Status 1 means the list was empty, 2 means the index
		/// was out of range after wrapping, and 3 means failure. A hasIndex of 0 selects the last
		/// element and ignores index.
		/// </summary>
		public unsafe static System.Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				// A negative index is wrapped once: with Count 4, -1 becomes 3 and -5 becomes -1,
				// which the next check rejects with 2.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshaled after it has left
				// the list.
				var item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		#endregion
		#region void wrp_List_EnsureCapacity(PyObject *, Py_ssize_t);
		/// <summary>
		/// Only grows capacity and never shrinks it. Setting Capacity below Count would throw, and
		/// the guard also avoids a reallocation when the buffer is already large enough.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> list, Int32 incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				// incCapacity is the number of extra slots wanted, so with Count 5 and incCapacity
				// 3 the capacity is raised to at least 8.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region int wrp_List_InplaceConcat(PyObject *, VariantArg *);
		/// <summary>
		/// Implements list *= value in place: 0 or less empties the list, 1 leaves it unchanged,
		/// and larger values append the original elements value-1 more times.
		/// </summary>
		static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// count is captured before appending so each pass copies only the original prefix. For
			// [a, b] and value 3, the passes give [a, b, a, b] and then [a, b, a, b, a, b].
			var count = list.Count;
			TryEnsureCapacity(list, count * value);
			// One copy already exists, hence the decrement before the loop.
			value--;
			while (value-- > 0)
			{
				for (var i = 0; i < count; i++)
				{
					list.Add(list[i]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint for preallocation only, trying the generic, read-only and non-generic
		/// collection interfaces in turn. Anything else, such as a bare enumerator, counts as 0 and
		/// the list simply grows as items are added.
		/// </summary>
		static Int32 GetLengthOf(object obj)
		{
			if (obj is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> col) { return col.Count; }
			if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> rocol) { return rocol.Count; }
			if (obj is System.Collections.ICollection anycol) { return anycol.Count; }
			return 0;
		}
		/// <summary>
		/// Implements list += other. Returns 1 after appending, 0 when the right-hand value is
		/// neither an enumerable nor an enumerator of TableDataBreakRow, and -1 on failure.
		/// </summary>
		public unsafe static System.Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) // IntPtr -> PyObject *
		{
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> enumer = null;
			try
			{
				var lhs_list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)GCHandle.FromIntPtr(listPtr).Target;
				// The source variant holds either a handle to the object itself or a handle to an
				// ISiApiStruct wrapper, whose Target is unwrapped to reach the underlying value.
				var rhs_list = ((*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr(unchecked((IntPtr)(*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(unchecked((IntPtr)(*srcPtr).Value)).Target).Target);
				// Enumerating a list while adding to it makes List's enumerator throw, so
				// concatenating a list with itself is handled as doubling it.
				if ((object)lhs_list == rhs_list)
				{
					InplaceRepeat(lhs_list, 2);
					return 1;
				}
				if (rhs_list is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> ieumer)
				{
					enumer = ieumer.GetEnumerator();
					if (enumer == null) { return 0; }
				}
				else
				{
					System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> omniEnumer;
					if ((omniEnumer = rhs_list as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>) != null) { enumer = omniEnumer; }
					else { return 0; }
				}
				// Capacity is reserved up front, so a source with a known count causes at most one
				// reallocation.
				TryEnsureCapacity(lhs_list, lhs_list.Count + GetLengthOf(rhs_list));
				while (enumer.MoveNext())
				{
					lhs_list.Add(enumer.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Whenever an enumerator was obtained, it is disposed on every exit, including
				// early returns and exceptions.
				if (enumer != null) { enumer.Dispose(); }
			}
		}
		#endregion
		#region void wrp_List_SqInplaceRepeat(PyObject *, Py_ssize_t);
		/// <summary>
		/// A void wrapper around InplaceRepeat, so a value of 0 or less clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region int wrp_List_MpSetItems(PyObject *, VariantArg *, Py_ssize_t, Py_ssize_t, Py_ssize_t);
		/// <summary>
		/// Assigns a sequence to the extended slice given by start, length and step. Returns 1 on
		/// success, 0 when the source is not an enumerable of TableDataBreakRow, and -1 on failure,
		/// including a length mismatch.
		/// </summary>
		public unsafe static System.Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) // IntPtr -> PyObject *
		{
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> enumer = null;
			try
			{
				var lhs_list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)GCHandle.FromIntPtr(listPtr).Target;
				var rhs_list = ((*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Assigning a list to a slice of itself uses no enumeration and does not read
				// start or length: a negative step reverses the list, and any other step rewrites
				// each element with itself, leaving the contents unchanged.
				if ((object)lhs_list == rhs_list)
				{
					if (step < 0) lhs_list.Reverse();
					else for (var i = 0; i < lhs_list.Count; i++) lhs_list[i] = lhs_list[i];
				}
				else
				{
					if (rhs_list is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> ieumer)
					{
						enumer = ieumer.GetEnumerator();
						if (enumer == null) { return 0; }
					}
					else
					{
						return 0;
					}
					// Writes exactly length elements, moving by step each time; with start 1, step
					// 2 and length 3, positions 1, 3 and 5 are written.
					for (var i = 0; i < length; i++)
					{
						// A source that runs out early throws, which is reported as -1, but
						// elements already written stay replaced.
						if (!enumer.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						lhs_list[start] = enumer.Current;
						start += step;
					}
					// A source with items left over is also rejected, after all length positions
					// have already been written.
					if (enumer.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (enumer != null) { enumer.Dispose(); }
			}
		}
		#endregion
		#region void wrp_List_MpRemoveItems(PyObject *, Py_ssize_t, Py_ssize_t, Py_ssize_t);
		/// <summary>
		/// Deletes the length elements of a slice: step 1 uses a single RemoveRange, and other
		/// steps delete one element at a time.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					for (var i = 0; i < length; i++)
					{
						list.RemoveAt(start);
						// After each RemoveAt the later elements shift left by one, so a positive
						// step advances by step-1. With start 0, step 2 and length 3 on [a, b, c,
						// d, e, f], indexes 0, 1 and 2 are removed, deleting a, c and e. A
						// negative step is applied unchanged because removing a later element does
						// not shift earlier ones.
						start += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region void wrp_List_Reverse(PyObject *);
		/// <summary>
		/// Reverses the list in place; errors are only reported, never returned.
		/// </summary>
		public static void Reverse(IntPtr listPtr) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region void wrp_List_Sort(PyObject *, int);
		/// <summary>
		/// Shared descending comparer that wraps the default comparer of TableDataBreakRow in
		/// ReverseComparer. It is built once at type initialization and reused by every Sort call.
		/// </summary>
		static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>.Default);
		public static void Sort(IntPtr listPtr, Int32 reverse) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				// Only a reverse value of exactly 1 selects the descending comparer. Any other
				// value sorts with the default ordering, which throws InvalidOperationException if
				// the element type has no usable comparison.
				if (reverse == 1) list.Sort(btp_mHiToLoSort);
				else list.Sort();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region int wrp_List_IndexBy(PyObject *, int, Py_ssize_t, int, Py_ssize_t, PyObject *);
		/// <summary>
		/// Implements list.index(x, start, end). Returns the first match within the clamped range,
		/// or -1 when nothing is found, when the range is empty or on failure, so -1 alone does not
		/// tell these cases apart.
		/// </summary>
		public static System.Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				// hasStart is not read and start is used as passed. A negative start counts from
				// the end and is floored at 0: with Count 5, -2 becomes 3 and -9 becomes 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0) { start = 0; }
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				// A negative end is wrapped once and an end past Count is clamped to Count. With
				// Count 5, end -1 becomes 4, so the search stops before index 4.
				if (end < 0)
				{
					end += list.Count;
				}
				else if (end > list.Count)
				{
					end = list.Count;
				}
				// An empty or inverted range returns -1 without unmarshaling. This check also
				// keeps IndexOf from getting a start beyond Count, such as start 10 with Count 5.
				if (start < end)
				{
					var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
					return list.IndexOf(arg_0_0, start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region int wrp_List_CountOf(PyObject *, PyObject *);
		/// <summary>
		/// Counts elements equal to the argument using the default equality comparer, the same
		/// equality Contains and Remove rely on; returns -1 on failure.
		/// </summary>
		public static System.Int32 CountOf(IntPtr listPtr, IntPtr arg_0) // IntPtr -> PyObject *
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)listHandle.Target;
				var arg_0_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0);
				var cnt = 0;
				for (var i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>.Default.Equals(list[i], arg_0_0))
					{
						cnt++;
					}
				}
				return cnt;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region List<?> wrp_PyList_of_?(VariantArg *);

		/// <summary>
		/// An Object variant is cast directly, while PyList and PySequence variants are built by
		/// HlpList_423365C0 helpers. Any other kind throws NotImplementedException, and with no
		/// catch here, conversion errors reach the caller.
		/// </summary>
		internal unsafe static List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.PyList)
			{
				return HlpList_423365C0.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.PySequence)
			{
				return HlpList_423365C0.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		#endregion
		#region int tp_CastTo_Type(PyObject *, PyObject **);
		/// <summary>
		/// Returns 1 and writes the result when the variant is null or a list of this element type,
		/// 0 for any other object, and -1 on failure. A null input is written out as the marshaled
		/// null value rather than refused.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) // VariantArg * -> PyObject *
		{
			try
			{
				var arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
					return 1;
				}
				else if (arg_0_0 is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> the1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(the1).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region int tp_CastAs_Type(PyObject *, PyObject **);
		/// <summary>
		/// Works like btp_CastTo but starts from an object pointer through ToNotNullInstance and
		/// has no null branch, so only a list of this element type yields 1.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) // IntPtr -> PyObject *
		{
			try
			{
				var arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_0 is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> the1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(the1).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion
		#region int tp_IsAssignable_Type(PyObject *);
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a status value.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0) // IntPtr -> PyObject *
		{
			var arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_0 is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> ? 1 : 0;
		}
		#endregion
		#region int tp_ReInterpretObj_Type(PyObject *, PyObject **);
		/// <summary>
		/// Returns 1 after re-marshaling the object as this list type. An object of another type
		/// throws InvalidCastException at the cast, which is reported and yields 0.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // IntPtr -> PyObject *
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
		#region int tp_TypeOf(PyObject **);
		/// <summary>
		/// Writes the marshaled System.Type of the list type itself rather than an instance,
		/// returning 1 for success and 0 for failure.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
