/*
 * Exposes a List<CgmRectangle>, held behind a GCHandle, to a foreign caller through static
 * functions that mirror Python list operations: length, indexing, slice assignment and deletion,
 * insert, pop, concatenation, repetition, sorting, index and count. Each entry point turns the
 * IntPtr back into a GCHandle, casts its Target to the list and changes that list in place. The
 * class keeps no state apart from one shared descending comparer. Element arguments arrive as
 * VariantArg pointers and are unwrapped from either an SiApiStruct box or the raw handle target,
 * and returned elements are wrapped in a new SiApiStruct and marshaled out as a pointer. Every
 * public method except btp_IsAssignable catches exceptions, so failure reaches the caller only as
 * a sentinel return value.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cgm.Classes;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Each method resolves the list from the IntPtr with GCHandle.FromIntPtr, so the caller must
	/// keep that handle allocated while any of these calls runs.
	/// </summary>
	public static class SiApiList_2906FE58
	{
		#region class list
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved or cast or the call
		/// is interrupted. Count is never negative, so -1 cannot be mistaken for a real length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target).Count;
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

		/// <summary>
		/// When Kind is SiApiStruct the argument is unwrapped from its SiApiStruct box; otherwise
		/// the handle target is cast straight to CgmRectangle. Every method that takes an element
		/// uses this same two-way unwrap. Add returns no status, so a failed cast shows up only
		/// through ReportException.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target).Add(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int Remove(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				// Remove drops at most the first equal element, so comparing Count before and
				// after shows whether a match was found: 1 if removed, 0 if not present, -1 on
				// error.
				int count = list.Count;
				list.Remove(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target);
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

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 if any element equals the argument under the default equality, 0 if none does,
		/// and -1 on error.
		/// </summary>
		public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target).Contains(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target) ? 1 : 0;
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

		/// <summary>
		/// The checked indexed methods share a status code pattern: 0 for success, 2 for an index
		/// outside the list and 3 for an error. Negative indexes are not wrapped here, so -1 gives
		/// 2. On success *argOut_0 receives the element wrapped in a new SiApiStruct.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>(list[index])).ToPointer();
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

		/// <summary>
		/// Has no bounds check. An out-of-range index makes the indexer throw, which is reported
		/// and turned into IntPtr.Zero, so the caller cannot tell a range failure from any other
		/// error.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>(((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target)[index]));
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

		/// <summary>
		/// Uses the same 0 / 2 / 3 codes as SqGetItem. The element is written only after the index
		/// passes the check.
		/// </summary>
		public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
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

		/// <summary>
		/// Unchecked counterpart of SqSetItem with no result. Any failure, including a bad index,
		/// surfaces only through ReportException.
		/// </summary>
		public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target)[index] = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Normalises the index Python-style rather than rejecting it. For a list of 4, index -1
		/// becomes 3, -10 becomes -6 and is then clamped to 0, and 9 is clamped to 4, so the
		/// element is appended.
		/// </summary>
		public unsafe static void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				if (index < 0)
				{
					index += list.Count;
				}
				// This second check is needed because adding Count can still leave a large
				// negative index below zero.
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 on success, 2 for an index outside the list and 3 on error. Unlike Pop,
		/// negative indexes are not wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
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

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still outside the list after wrapping, 0 on
		/// success and 3 on error. With hasIndex 0 the last element is taken. For a list of 5 and
		/// index -2, the index becomes 3.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt, because removal shifts the later elements
				// down and the value would be lost.
				Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle arg_Ret_Value_0 = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>(arg_Ret_Value_0)).ToPointer();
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

		/// <summary>
		/// Only grows the capacity and ignores a smaller request, since setting List.Capacity below
		/// Count throws.
		/// </summary>
		private static void TryEnsureCapacity(global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is an increment over the current Count, not an absolute size. With 10
		/// elements and incCapacity 5, capacity is raised to at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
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

		/// <summary>
		/// Implements list *= value: zero or a negative value empties the list, and 1 leaves it
		/// unchanged. For [a, b] and value 3, capacity is reserved for 6, value drops to 2, and the
		/// loop appends a, b twice, giving [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				// num is captured before any append, so the inner loop copies only the original
				// elements instead of following the growing Count.
				int num = list.Count;
				TryEnsureCapacity(list, num * value);
				value--;
				for (int i = 0; i < value; i++)
				{
					for (int j = 0; j < num; j++)
					{
						list.Add(list[j]);
					}
				}
			}
		}

		/// <summary>
		/// Serves only as a capacity hint. It tries the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for a plain
		/// enumerable, so no space is reserved before enumeration.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			global::System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> c;
			if ((c = (obj as global::System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)) != null)
			{
				return c.Count;
			}
			global::System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> ro;
			if ((ro = (obj as global::System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)) != null)
			{
				return ro.Count;
			}
			global::System.Collections.ICollection c2;
			if ((c2 = (obj as global::System.Collections.ICollection)) != null)
			{
				return c2.Count;
			}
			return 0;
		}

		/// <summary>
		/// Implements list += source. The source is the handle target itself when Kind is Object,
		/// and otherwise the Target of the ISiApiStruct wrapper. Returns 1 on success, 0 when the
		/// source is neither an IEnumerable nor an IEnumerator of CgmRectangle, and -1 on error.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				object obj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the list with itself goes to InplaceRepeat(list, 2), because
				// List's enumerator throws if the list is modified while it is being enumerated.
				if ((object)list == obj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				global::System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> enumerable = obj as global::System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				else
				{
					// An enumerator source is used as it is, and the finally block disposes it
					// just like one obtained from GetEnumerator.
					enumerator = (obj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>);
				}
				if (enumerator == null)
				{
					return 0;
				}
				// Reserves room for the source's known size before adding. The hint is 0 when the
				// size cannot be read cheaply.
				TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Wraps InplaceRepeat for the caller and reports no status, so zero or a negative value
		/// clears the list silently.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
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

		/// <summary>
		/// Writes source elements to positions start, start+step, and so on, for length items; the
		/// caller supplies start, length and step already resolved. For start 1, step 2 and length
		/// 3, the writes land on indexes 1, 3 and 5. Returns 1 on success, 0 for a source that is
		/// not enumerable as CgmRectangle, and -1 on error, including a length mismatch.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				object obj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When the source is this same list, a negative step reverses the list in place,
				// so the code never enumerates the list it is writing to.
				if ((object)list == obj)
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						int count = list.Count;
						for (int i = 0; i < count; i++)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					global::System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> enumerable = obj as global::System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>;
					if (enumerable == null)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					int j = 0;
					int num = start;
					while (j < length)
					{
						// Too few source elements throw here, and the check after the loop throws
						// for too many, so the source size must equal length exactly. Writes
						// already made before the throw stay in the list.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[num] = enumerator.Current;
						num += step;
						j++;
					}
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				// With step 1 the resolved positions form a contiguous run, so a single
				// RemoveRange removes them all. This relies on the caller passing start as the
				// lowest index of that run.
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					// Each RemoveAt shifts the later elements left by one, so with a positive step
					// the next target is step-1 further on. Start 0, step 3 and length 3 remove
					// the original indexes 0, 3 and 6 at current positions 0, 2 and 4. With a
					// negative step the targets lie below the removed slot and do not shift, so
					// the step is used unchanged.
					int i = 0;
					int num = start;
					while (i < length)
					{
						list.RemoveAt(num);
						num += step > 0 ? step - 1 : step;
						i++;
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

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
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

		/// <summary>
		/// A ReverseComparer wrapping the default comparer. It is created once and shared by every
		/// Sort call that asks for reverse order.
		/// </summary>
		private static IComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>(Comparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>.Default);

		/// <summary>
		/// Only reverse equal to exactly 1 selects btp_mHiToLoSort; any other value uses the
		/// default ordering. If CgmRectangle has no usable comparison, List.Sort throws
		/// InvalidOperationException, which is reported and goes no further.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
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

		/// <summary>
		/// Python-style list.index within the range [start, end). Negative bounds count from the
		/// end and are clamped to the list. For 6 elements, start -2 with no end gives start 4 and
		/// end 6, so IndexOf searches 2 elements. Returns the absolute index of the first match, or
		/// -1 for no match, an empty range or an error.
		/// </summary>
		public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// This check also covers an end that is still negative after wrapping and a start
				// past the list; either would otherwise make IndexOf throw.
				if (start >= end)
				{
					return -1;
				}
				return list.IndexOf(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target, start, end - start);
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

		/// <summary>
		/// Counts matches with EqualityComparer.Default, the same equality that Contains and
		/// IndexOf use, so the three agree. Returns -1 on error.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> list = (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)handle.Target;
				Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle item = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
				int num = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>.Default.Equals(list[i], item))
					{
						num++;
					}
				}
				return num;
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

		/// <summary>
		/// Returns 1 with the marshaled value when the variant resolves to null or to a
		/// List&lt;CgmRectangle&gt;, 0 when it is any other type, and -1 on error. A null input is
		/// passed through as a null object, not rejected.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_Ret_Value = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_Ret_Value is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_Ret_Value).ToPointer();
					return 1;
				}
				else if (arg_Ret_Value is global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_Ret_Value as global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>).ToPointer();
					return 1;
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
			return 0;
		}

		/// <summary>
		/// Like btp_CastTo, but it takes a plain pointer resolved with ToNotNullInstance, and only
		/// a List&lt;CgmRectangle&gt; gives 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object arg_Ret_Value = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_Ret_Value is global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_Ret_Value as global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>).ToPointer();
					return 1;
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
			return 0;
		}

		/// <summary>
		/// Unlike its neighbours it has no try block, so an exception thrown by ToNotNullInstance
		/// reaches the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without a type test, so a value of the wrong type makes the cast throw and the
		/// method returns 0 after reporting. Here 0 means failure and 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Marshals the closed generic Type of List&lt;CgmRectangle&gt; so the caller can identify
		/// this list type. Returns 1 on success and 0 on error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)).ToPointer();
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
