/*
 * Exposes a List of ObjFace, held behind a GCHandle, to a Python-style sequence protocol through
 * static entry points that take the handle as an IntPtr. Each entry point resolves the handle,
 * casts its target to the list, performs one list operation and converts elements through
 * GenericMarshaler in both directions. Exceptions never escape: PyInterruptContextException turns
 * straight into a failure code, and any other exception is passed to ExchangeHost.ReportException
 * first. Methods returning int use -1 for failure, or 0 for success, 2 for an index out of range
 * and 3 for an exception. The private helpers handle capacity, repetition and length probing.
 */
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Numerics;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_54EA1F7F
	{
		/// <summary>
		/// Returns the element count. A handle whose target is not this list type fails the cast,
		/// and the method returns -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				return ((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target).Count;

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
		public static void Add(IntPtr listPtr, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				// The handle must come from GCHandle.ToIntPtr over a List of ObjFace; the same
				// holds for every listPtr below.
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);


				  ((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target).Add((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!);


				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns 1 if an element equal to the argument was removed and 0 if none was. Only the
		/// first match is removed.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> instance = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				// List.Remove only reports success as a bool, so comparing counts before and after
				// yields the same 1 or 0 result.
				int countBeforeRemove = instance.Count;
				instance.Remove((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!);
				return instance.Count < countBeforeRemove ? 1 : 0;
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
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);


				  ((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target).Clear();


				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns 1 or 0 for membership, using the element type's default equality.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				return ((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target).Contains((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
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
		/* arg_out: IntPtr ObjFace */
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> target = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				// Negative indexes are not wrapped here and count as out of range.
				if (index < 0 || index >= target.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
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
		/// Skips the range check, so a bad index makes the list indexer throw, and the method
		/// reports the error and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target)[index]);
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
		/// Uses the same status codes as SqGetItem: 0 on success, 2 if the index is out of range, 3
		/// on an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> target = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				if (index < 0 || index >= target.Count)
				{
					return 2;
				}
				target[index]    = (Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!;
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
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

						((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target)[index] = (Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> target = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				// Python-style clamping. With 3 elements, index -1 becomes 2 and -10 becomes -7,
				// then 0. An index of 10 is clamped to 3, which appends the element.
				if (index < 0)
				{
					index += target.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > target.Count)
				{
					index = target.Count;
				}
				target.Insert(index, (Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns 0 when an element was removed, 2 for an index outside 0 to Count-1, and 3 on an
		/// exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> target = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				if (index < 0 || index >= target.Count)
				{
					return 2;
				}
				target.RemoveAt(index);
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
		/* arg_out: IntPtr ObjFace */
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> target = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				if (target.Count == 0)
				{
					return 1;
				}
				// With hasIndex 0, the index argument is ignored and the last element is popped.
				// With 4 elements, that is index 3, and an explicit -1 also becomes 3.
				if (hasIndex == 0)
				{
					index = target.Count - 1;
				}
				if (index < 0)
				{
					index += target.Count;
				}
				if (index < 0 || index >= target.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt, and it is marshaled only after the list has
				// changed.
				Aspose.CAD.FileFormats.Obj.Elements.ObjFace rv = target[index];
				target.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(rv).ToPointer();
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
		/// Only ever grows Capacity and never shrinks it, so a request below the current capacity
		/// is a no-op.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		public static void EnsureCapacity(IntPtr listPtr, int  incCapacity)
		{
			try
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);

				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				// The argument is the number of extra elements expected, not a total. Growing 10
				// elements by 5 requests a capacity of 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Repeats the list contents in place. A count of zero or less empties the list. With [a,b]
		/// and value 3, capacity becomes 6, value drops to 2 and the inner loop appends a,b twice,
		/// giving [a,b,a,b,a,b]. The inner loop reads only indexes below the original length, so
		/// appended copies are not copied again.
		/// </summary>
		static void InplaceRepeat(List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list, int  value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				int len = list.Count;
				TryEnsureCapacity(list, len * value);

				--value;
				for (int v = 0; v < value; ++v)
				{
					for (int i = 0; i < len; ++i)
					{
						list.Add(list[i]);
					}
				}
			}
		}
		/// <summary>
		/// Gives a size hint for pre-sizing. Returns 0 when the object exposes no count, such as a
		/// bare enumerator, and then capacity is left as is.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			if (obj is ICollection<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> iCollection0)
			{
				return iCollection0.Count;
			}
			else if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> iCollection1)
			{
				return iCollection1.Count;
			}
			else if (obj is ICollection iCollection)
			{
				return iCollection.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends every element of the source to the list and returns 1, or returns 0 if the
		/// source yields no ObjFace sequence. The enumerator is disposed in the finally block on
		/// every path.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>? enumer = null;
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				// The source arrives as a GCHandle inside VariantArg. For kinds other than Object,
				// the handle holds an ISiApiStruct wrapper whose own Target is the real source.
				hListPtr                    = GCHandle.FromIntPtr((*srcPtr).Value);
				object src                  = (   (*srcPtr).Kind == VariantKind.Object)
											? hListPtr.Target!
											: (object)((ISiApiStruct)hListPtr.Target!).Target!;
				// Concatenating a list to itself is done as a doubling through InplaceRepeat.
				// Enumerating a List while adding to it would make its enumerator throw.
				if (!ReferenceEquals(list, src))
				{
					if (src is IEnumerable<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> enumerable)
					{
						enumer = enumerable.GetEnumerator();
						if (enumer == null) return 0;
					}
					else if (src is IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> e)
					{
						enumer = e;
					}
					else return 0;
					TryEnsureCapacity(list, list.Count + GetLengthOf(src));
					while (enumer.MoveNext())
					{
						list.Add(enumer!.Current);
					}
				}
				else
				{
					InplaceRepeat(list, 2);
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
				if (enumer is not null)
				{
					enumer.Dispose();
				}
			}
		}

		/// <summary>
		/// Python-style in-place multiplication. A value of 0 or below clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				InplaceRepeat(list, value);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}


		/// <summary>
		/// Assigns source elements to the extended slice start, start+step, and so on for length
		/// slots. With start 0, step 2 and length 3, positions 0, 2 and 4 are written. Returns 1 on
		/// success and 0 when the source is not an ObjFace sequence.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>? enumer = null;
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				hListPtr                    = GCHandle.FromIntPtr((*srcPtr).Value);
				object src                  = (   (*srcPtr).Kind == VariantKind.Object)
											? hListPtr.Target!
											: (object)((ISiApiStruct)hListPtr.Target!).Target!;
				if (!ReferenceEquals(list, src))
				{
					if (src is not  IEnumerable<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> enumerable) return 0;
					enumer = enumerable.GetEnumerator();
					if (enumer == null) return 0;
					int i       = 0;
					int pos     = start;
					for (; i < length; ++i)
					{
						// The source must yield exactly length elements. Too few or too many raise
						// ArgumentException, which is reported, and the method returns -1. Slots
						// written before the mismatch keep their new values.
						if (!enumer!.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[pos] = enumer.Current;
						pos      += step;
					}
					if (enumer.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}

				}
				else if (step < 0)
				{
					list.Reverse();
				}
				else
				{
					for (int i = 0; i < list.Count; ++i)
					{
					   list[i] = list[i];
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
				if (enumer is not null)
				{
					enumer.Dispose();
				}
			}
		}
		/// <summary>
		/// With step 1, the range start to start plus length is removed in one call.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					// Each RemoveAt shifts later elements left, so a positive step advances by
					// step-1. With [a,b,c,d,e,f], start 1, step 2 and length 3, the loop removes
					// indexes 1, 2 and 3 of the shrinking list, which are the original b, d and f.
					// With a negative step, earlier indexes do not move, so pos just adds step.
					int i = 0;
					int pos = start;
					for (; i < length; ++i)
					{
						list.RemoveAt(pos);
						pos += step > 0 ? step - 1 : step;
					}
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target).Reverse();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
/// <summary>
/// Descending comparer wrapping the default ObjFace ordering, used when Sort is asked to reverse.
/// </summary>
static readonly IComparer<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>(Comparer<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>.Default);
		/// <summary>
		/// Only reverse equal to 1 sorts descending. Any other value sorts ascending with
		/// Comparer.Default, and an element type without a default ordering makes the sort throw,
		/// which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int  reverse)
		{
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>  list = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
				
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				// Normalizes the range in Python style. With 5 elements, start -2 becomes 3 and
				// end -1 becomes 4, so only index 3 is searched. A start past the end, or an end
				// still negative after adjustment, skips the search and returns -1.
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

				if( start < end)
				{
			        // IndexOf returns an absolute index into the whole list, not an offset from
			        // start.
			        return list.IndexOf((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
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
		public static int CountOf(IntPtr listPtr, IntPtr /* ObjFace */ arg_0)
		{
			try
			{
				GCHandle hListPtr           = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> list= (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)hListPtr.Target;
				
				Aspose.CAD.FileFormats.Obj.Elements.ObjFace value = (Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)!;
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					// Uses the same default equality as SqContains and Remove.
					if( EqualityComparer<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>.Default.Equals(list[i], value))
					{
						++count;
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
		/// Builds the list for an argument. An Object is unwrapped as an existing list, while
		/// PyList and PySequence kinds produce a new list through HlpList_54EA1F7F. Any other kind
		/// throws NotImplementedException, which this method does not catch.
		/// </summary>
		internal unsafe static List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)GenericMarshaler.ToObjInstance((*arg).Value)!;
			}
			else if ((*arg).Kind == VariantKind.PyList)
			{
				return HlpList_54EA1F7F.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.PySequence)
			{
				return HlpList_54EA1F7F.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new System.NotImplementedException();
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void ** argOut_1)
		{
			try
			{
				// A null value counts as a successful cast and is marshaled as null. Returns 1
				// when the value is null or this list type, 0 for any other type, and -1 on an
				// exception.
				object? target = GenericMarshaler.ToVarInstance(arg_0);
				if (target == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				else if (target is List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
		public unsafe static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle and needs a non-null instance.
				object? target = GenericMarshaler.ToNotNullInstance(arg_0);
				if (target is List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no try block, so any exception from the conversion reaches the caller.
			bool isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>;
			return isAssignable ? 1 : 0;		}

		/// <summary>
		/// Returns 1 on success and 0 on failure, the reverse of the -1 convention used above. A
		/// target of another type fails the cast and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
		/// Hands out the runtime Type of List of ObjFace as a marshaled object. Returns 1 on
		/// success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>))).ToPointer();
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
