/*
 * Exposes sequence operations on a List<AssocActionDependency> to native callers that hold it only
 * as a GCHandle pointer. Each public entry point recovers the list from its handle, performs one
 * operation, and reports the outcome as an integer status, a written-out pointer or IntPtr.Zero. A
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, so no exception leaves these entry points except from ToProtoList
 * and btp_IsAssignable, which have no handler. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concatenation entry points.
 * Every listPtr must be a handle whose target is this exact list type, or the cast throws and the
 * error path is taken.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_C96D9FB9
	{
		/// <summary>
		/// Returns the element count, or -1 when an exception was caught, so a caller can tell
		/// failure from an empty list.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				return ((List<AssocActionDependency>)listGh.Target).Count;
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
		/// Any failure, including a wrong element type in arg_0, is only reported; the caller gets
		/// no status back.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				((List<AssocActionDependency>)listGh.Target).Add((AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				// Remove gives no result the caller can read, so the count before and after the
				// call is compared instead: 1 means one equal element was removed, 0 means none
				// matched.
				int lengthBefore = list.Count;
				list.Remove((AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < lengthBefore ? 1 : 0;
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
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				((List<AssocActionDependency>)listGh.Target).Clear();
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
		/// Returns 1 or 0 for found or not found, and -1 when an exception was caught.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				return ((List<AssocActionDependency>)listGh.Target).Contains((AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Status codes: 0 means the marshaled item was written to argOut_0, 2 means the index is
		/// out of range, and 3 means an exception was caught. A negative index is not counted from
		/// the end here.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				IntPtr itemPtr = GenericMarshaler.FromObjInstance(list[index]);
				*argOut_0 = itemPtr.ToPointer();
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
		/// Skips the bounds check, so an out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<AssocActionDependency>)listGh.Target)[index]);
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
		/// Uses the same status codes as SqGetItem: 0 stored, 2 out of range, 3 exception caught.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = (AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Like SqSetItem without the range check; a bad index surfaces only as a reported
		/// exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				((List<AssocActionDependency>)listGh.Target)[index] = (AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				// A negative index counts from the end and is then clamped into [0, Count], so
				// Insert never throws for range. With 5 items, -2 becomes 3, -9 becomes 0 and 8
				// becomes 5 (an append).
				if (index < 0)
				{
					index += list.Count;
				}

				if (index < 0)
				{
					index = 0;
				}

				if (index > list.Count)
				{
					index = list.Count;
				}

				list.Insert(index, (AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 0 when the element is removed, 2 when the index is outside [0, Count), and 3
		/// when an exception was caught.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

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
		/// Status codes: 1 means the list is empty, 2 means the index is out of range after
		/// wrapping, 3 means an exception was caught, and 0 means the removed item was written to
		/// argOut_0. With hasIndex 0 the last item is taken; with 3 items an index of -1 becomes 2.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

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

				// The item is read before RemoveAt, because afterwards that slot holds the next
				// element.
				AssocActionDependency item = list[index];
				list.RemoveAt(index);
				IntPtr itemPtr = GenericMarshaler.FromObjInstance(item);
				*argOut_0 = itemPtr.ToPointer();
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
		/// Only ever grows the capacity. Setting Capacity below Count would throw
		/// ArgumentOutOfRangeException, and the guard also avoids reallocating when there is
		/// already room.
		/// </summary>
		private static void TryEnsureCapacity(List<AssocActionDependency> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is a number of additional elements: with 4 items and 10 requested, the
		/// capacity becomes at least 14.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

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
		/// Repeats the list in place, and a value of zero or less empties it. For [x, y] with value
		/// 3, the capacity is raised to 6 and two more copies of the first 2 items are appended,
		/// giving [x, y, x, y, x, y]. The inner loop reads only indices below baseLength, which
		/// stay unchanged while appending.
		/// </summary>
		private static void InplaceRepeat(List<AssocActionDependency> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int baseLength = list.Count;
			TryEnsureCapacity(list, baseLength * value);

			value -= 1;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < baseLength; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Gives a count only for collection types, so a bare enumerator yields 0 and no capacity
		/// is reserved ahead of time.
		/// </summary>
		private static int GetLengthOf(Object obj)
		{
			if (obj is ICollection<AssocActionDependency> collection)
			{
				return collection.Count;
			}
			if (obj is IReadOnlyCollection<AssocActionDependency> readOnlyCollection)
			{
				return readOnlyCollection.Count;
			}
			if (obj is ICollection objCollection)
			{
				return objCollection.Count;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
		/// this element type, and -1 when an exception was caught. The source handle targets the
		/// object directly when Kind is Object; otherwise it targets an ISiApiStruct whose Target
		/// is used.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<AssocActionDependency> it = null;
			try
			{
				GCHandle listTargetGH = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listTargetGH.Target;
				Object srcVal = ((*srcPtr).Kind == VariantKind.Object)
				   ? GCHandle.FromIntPtr((*srcPtr).Value).Target
				   : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Enumerating a List while adding to it makes the enumerator throw
				// InvalidOperationException, so self-concatenation is done by doubling the list
				// instead.
				if (ReferenceEquals(list, srcVal))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				if (srcVal is IEnumerable<AssocActionDependency> enumerable)
				{
					// An enumerator passed in directly is also disposed in the finally block once
					// it has been consumed.
					it = enumerable.GetEnumerator();
				}
				else if ((it = srcVal as IEnumerator<AssocActionDependency>) is null)
				{
					return 0;
				}
				
				TryEnsureCapacity(list, list.Count + GetLengthOf(srcVal));
				while (it.MoveNext())
				{
					list.Add(it.Current);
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
				if (it != null)
				{
					it.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat(((List<AssocActionDependency>)listGh.Target), value);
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
		/// Assigns items from the source to the slice start, start+step, and so on, for length
		/// positions; with start 0, step 2 and length 3 it writes indices 0, 2 and 4. Returns 1 on
		/// success, 0 when the source is not enumerable, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<AssocActionDependency> it = null;
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;
				Object srcVal = ((*srcPtr).Kind == VariantKind.Object)
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// When the source is the list itself, a negative step reverses the whole list, and
				// any other step assigns each element to itself, leaving the contents unchanged.
				if (ReferenceEquals(list, srcVal))
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; i++)
						{
							list[i] = list[i];
						}
					}
					return 1;
				}

				if (srcVal is IEnumerable<AssocActionDependency> enumerable)
				{
					it = enumerable.GetEnumerator();
				}
				else
				{
					return 0;
				}

				int startPos = start;
				// The source must yield exactly length items. Too few or too many throws
				// ArgumentException, which is reported and returns -1, and any slots assigned
				// before the mismatch keep their new values.
				for (int dstIdx = 0; dstIdx < length; ++dstIdx)
				{
					if (!it.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[startPos] = it.Current;
					startPos += step;
				}
				if (it.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (it != null)
				{
					it.Dispose();
				}
			}
		}
		/// <summary>
		/// Deletes length elements stepping through the list.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;
				// A step of 1 is taken to mean that start already marks the lowest index of one
				// contiguous block, so a single RemoveRange removes it.
				if (step == 1)
				{
					list.RemoveRange(start, length);
					return;
				}
				int pos = start;
				for (int i = 0; i < length; ++i)
				{
					list.RemoveAt(pos);
					// Each RemoveAt shifts the later items down by one. A positive step therefore
					// advances by step-1: from [a,b,c,d,e,f] with start 1 and step 3, b is removed
					// and then index 3 holds e, which was at index 4. Items below pos do not
					// shift, so a negative step moves by step unchanged.
					pos += step > 0 ? step - 1 : step;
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
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				((List<AssocActionDependency>)listGh.Target).Reverse();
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
		/// Shared by every Sort call with reverse set to 1; it wraps the default comparer for the
		/// element type.
		/// </summary>
		private static IComparer<AssocActionDependency> btp_mHiToLoSort = new ReverseComparer<AssocActionDependency>(Comparer<AssocActionDependency>.Default);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				// Only a value of exactly 1 selects the reversed order. The default comparer needs
				// the element type to be comparable, otherwise List.Sort throws
				// InvalidOperationException, which is reported.
				if (reverse == 1)
				{
					list.Sort(SiApiList_C96D9FB9.btp_mHiToLoSort);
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
		/// Returns the index of the first equal item in the window [start, end), or -1. With 5
		/// items, a start of -2 and no end, it searches indices 3 and 4. The check start &lt; end
		/// also covers a start past the end and an end still negative after wrapping, both of which
		/// would otherwise make IndexOf throw. Because -1 is also the error result, a failure looks
		/// the same as not found.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				if (start < 0)
				{
					start = start + list.Count;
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
					end = end + list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}

				if (start < end)
				{
					return list.IndexOf((AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listGh = GCHandle.FromIntPtr(listPtr);
				List<AssocActionDependency> list = (List<AssocActionDependency>)listGh.Target;

				// Counts with the default equality comparer, so it matches the equality that
				// Contains and Remove use.
				AssocActionDependency value = (AssocActionDependency)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<AssocActionDependency>.Default.Equals(list[i], value))
					{
						count += 1;
					}
				}
				return count;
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
		/// Builds a list from a variant argument: an Object is unwrapped as an existing list, and
		/// the PyList and PySequence kinds are converted by HlpList_C96D9FB9. Any other kind throws
		/// NotSupportedException, and nothing here catches it, so the caller must handle it.
		/// </summary>
		internal unsafe static List<AssocActionDependency> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Object)
			{
				return (List<AssocActionDependency>)GenericMarshaler.ToObjInstance(arg->Value);
			}

			if (arg->Kind == VariantKind.PyList)
			{
				return HlpList_C96D9FB9.CreateListFromPyList(arg->Value, origin);
			}

			if (arg->Kind == VariantKind.PySequence)
			{
				return HlpList_C96D9FB9.CreateListFromPySequence(arg->Value, origin);
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Returns 1 with argOut_1 set when the value is null or is this list type, 0 when it is
		/// some other type, and -1 when an exception was caught. A null value counts as a
		/// successful cast and is marshaled as null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj is null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}

				List<AssocActionDependency> derived = obj as List<AssocActionDependency>;
				if (derived != null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(derived)).ToPointer();
					return 1;
				}

				return 0;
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
		/// Unlike btp_CastTo, null is not accepted as a match here, since the instance comes from
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				List<AssocActionDependency> v = GenericMarshaler.ToNotNullInstance(arg_0) as List<AssocActionDependency>;
				if (v != (List<AssocActionDependency>)null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(v)).ToPointer();
					return 1;
				}

				return 0;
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
		/// This has no exception handler, so a failure inside ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<AssocActionDependency>))
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// The cast is unchecked, so a wrong type throws InvalidCastException, which is reported
		/// and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((List<AssocActionDependency>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes the marshaled Type of this list type to argOut_0 and returns 1, or returns 0 when
		/// an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(List<AssocActionDependency>))).ToPointer();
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
	}
}
