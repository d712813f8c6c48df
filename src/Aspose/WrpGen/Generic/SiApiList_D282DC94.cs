/*
 * Exposes a list of CGM commands to a host through static entry points that each take a GCHandle
 * pointer, recover the list from it and run one sequence operation on it. Elements cross the
 * boundary as marshalled handles: GenericMarshaler turns incoming pointers into Command instances
 * and outgoing Commands back into pointers. Indices follow sequence rules in which a negative
 * value counts from the end, and several entry points clamp or range-check before touching the
 * list. Every entry point except btp_IsAssignable catches failures instead of throwing: a
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Both paths return the method's failure value (-1, 0 or 3 depending
 * on the method).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using CommandList = System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.Command>;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_D282DC94
    {
		
		/// <summary>
		/// Returns the element count, or -1 on failure, so a caller must treat a negative result as
		/// an error rather than as a length. None of these methods frees the handle behind listPtr;
		/// it must stay allocated for as long as the host calls into them.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				return list.Count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static void Add(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				list.Add((Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 when an element equal to arg_0 was removed and 0 when none matched, judged by
		/// the drop in Count. List.Remove takes out only the first match, so duplicates further
		/// along stay in place.
		/// </summary>
		public static int Remove(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				int oldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0));
				return (list.Count < oldCount) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				list.Clear();
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 for found or not found, and -1 on failure, so only a result of exactly 1
		/// means the element is present.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				return list.Contains((Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Result codes: 0 means the element was written to argOut_0, 2 means the index is out of
		/// range, and 3 means an exception occurred. Negative indices are not wrapped here, so -1
		/// gets code 2 and the caller must normalise it first.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.Command)list[index]).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Skips the range check, so an out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException; that is reported and 0 is returned, a value the caller
		/// cannot tell apart from a null element pointer.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.Command)list[index]);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem, and likewise leaves negative indices
		/// unwrapped.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Like SqSetItem but without the range check; a bad index surfaces only as a reported
		/// exception, and the method returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				list[index] = (Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Normalises the index the way sequence insert does and never fails on range. With Count
		/// 4: -1 becomes 3, -10 becomes -6 and is clamped to 0, and 10 is clamped to 4, which
		/// appends.
		/// </summary>
		public static void Insert(nint listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(index < 0)
				{
					index += list.Count;
				}
				if(index < 0)
				{
					index = 0;
				}
				if(index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		
		/// <summary>
		/// Returns 0 on success, 2 for an index outside 0..Count-1 (negative indices are not
		/// wrapped), and 3 on an exception.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index out of range after wrapping, 3 on an
		/// exception and 0 once the removed element is in argOut_0. When hasIndex is 0, index is
		/// ignored and the last element is taken. With Count 3, index -1 becomes 2.
		/// </summary>
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(list.Count == 0)
				{
					return 1;
				}
				if(hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if(index < 0)
				{
					index += list.Count;
				}
				if(index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt, because afterwards that slot holds the next
				// element.
				Aspose.CAD.FileFormats.Cgm.Commands.Command popped = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.Command)popped).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only ever grows the capacity and never shrinks it, so asking for less than the current
		/// capacity does nothing.
		/// </summary>
		private static void TryEnsureCapacity(CommandList list, int incCapacity)
		{
			if(list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the extra room wanted beyond the current Count, not an absolute capacity.
		/// For example, Count 10 with incCapacity 5 ensures a capacity of 15.
		/// </summary>
		public static void EnsureCapacity(nint listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Repeats the list in place. A value of zero or less empties it. For [a,b] with value 3,
		/// capacity is raised to 6, value drops to 2, and two passes each append a,b, giving
		/// [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(CommandList list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}
			// orgLen is captured before appending, so the inner loop copies only the original
			// elements even though Count grows while it runs.
			int orgLen = list.Count;
			TryEnsureCapacity(list, orgLen * value);
			value--;
			for(int i = 0; i < value; ++i)
			{
				for(int j = 0; j < orgLen; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Size hint used only to pre-grow capacity. A source that exposes no count yields 0, so no
		/// room is reserved and the list simply grows while items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if(obj is ICollection<Aspose.CAD.FileFormats.Cgm.Commands.Command> icolT1)
			{
				return icolT1.Count;
			}
			if(obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.Command> irocolT1)
			{
				return irocolT1.Count;
			}
			if(obj is System.Collections.ICollection icol)
			{
				return icol.Count;
			}
			return 0;
		}
		
		/// <summary>
		/// Extends the list with the items of the source. Returns 1 on success, 0 when the source
		/// is neither an enumerable nor an enumerator of Command, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>? iterator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				// An Object variant carries a handle to the source itself; any other kind carries
				// a handle to an ISiApiStruct wrapper, whose Target is the real source.
				object arg_0 = (srcPtr->Kind == VariantKind.Object) 
					? GCHandle.FromIntPtr(srcPtr->Value).Target 
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the list with itself is turned into a repeat by 2, because
				// enumerating a List while adding to it makes the enumerator throw
				// InvalidOperationException.
				if(Object.ReferenceEquals(list, arg_0))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				if(arg_0 is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.Command> ienumT1)
				{
					iterator = ienumT1.GetEnumerator();
					if(iterator == null)
					{
						return 0;
					}
				}
				else if((iterator = arg_0 as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>) == null)
				{
					return 0;
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(arg_0));
				while(iterator.MoveNext())
				{
					list.Add(iterator.Current);
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if(iterator != null)
				{
					iterator.Dispose();
				}
			}
		}
		
		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				InplaceRepeat(list, value);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Assigns a slice of length items, starting at start and moving by step, from the source.
		/// The source must supply exactly length items: fewer or more throws ArgumentException,
		/// which is reported and -1 returned. Items already assigned before that point stay
		/// assigned.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.Command>? iterator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				object arg_0 = (srcPtr->Kind != VariantKind.Object)
					? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
					: GCHandle.FromIntPtr(srcPtr->Value).Target;
				// When the source is this list, start and length are not used. A negative step
				// reverses the whole list, and any other step writes each element back into its
				// own slot, leaving the order as it is.
				if(Object.ReferenceEquals(list, arg_0))
				{
					if(step < 0)
					{
						list.Reverse();
					}
					else
					{
						for(int i = 0; i < list.Count; ++i)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					if(arg_0 is not System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.Command> ienumT1)
					{
						return 0;
					}
					iterator = ienumT1.GetEnumerator();
					if(iterator == null)
					{
						return 0;
					}
					int j = 0;
					int index = start;
					while(j < length)
					{
						if(!iterator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						// For example, start 0, step 2 and length 3 write the source's three items
						// to indices 0, 2 and 4. The indexer is not wrapped, so the host must pass
						// indices that are already valid.
						list[index] = iterator.Current;
						index += step;
						++j;
					}
					if(iterator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if(iterator != null)
				{
					iterator.Dispose();
				}
			}
		}
		
		public static void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				// A step of 1 covers a contiguous run, so one RemoveRange clears it. The host is
				// expected to pass start as the lowest index of that run.
				if(step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					// Each RemoveAt shifts later elements left by one. A positive step therefore
					// advances by step-1: with [a,b,c,d,e,f], start 1, step 2 and length 3, it
					// removes indices 1, 2 and 3 of the shrinking list, which are b, d and f. A
					// negative step moves toward lower indices, which do not shift, so it is used
					// as given.
					int i = 0;
					int index = start;
					while(i < length)
					{
						list.RemoveAt(index);
						index += step > 0 ? step - 1 : step;
						++i;
					}
				}
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				list.Reverse();
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Only reverse == 1 sorts with btp_mHiToLoSort. Any other value uses the default Command
		/// comparer in ascending order.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		
		/// <summary>
		/// Searches [start, end) after wrapping negative bounds. hasStart is not read, so start is
		/// used as passed. With Count 5, start -2 and no end, the range becomes [3,5) and IndexOf
		/// searches 2 elements. The result is an absolute index, and -1 covers not-found, an empty
		/// range and failure alike.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				if(start < 0)
				{
					start += list.Count;
					if(start < 0)
					{
						start = 0;
					}
				}
				if(hasEnd == 0)
				{
					end = list.Count;
				}
				if(end < 0)
				{
					end += list.Count;
				}
				if(end > list.Count)
				{
					end = list.Count;
				}
				// A negative end that is still negative after wrapping is not clamped, but the
				// start < end test sends it to -1 without searching.
				return (start < end) ? list.IndexOf((Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Uses EqualityComparer&lt;Command&gt;.Default, the same equality that List.Contains,
		/// IndexOf and Remove rely on, so the count agrees with those methods.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (CommandList)handle.Target;
				var obj = (Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for(int i = 0;i < list.Count;i++)
				{
					if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Cgm.Commands.Command>.Default.Equals(list[i], obj))
					{
						count++;
					}
				}
				return count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A null value counts as a successful cast and is marshalled as null with result 1. A
		/// non-null value that is not a List of Command gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.Command> T0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(T0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this goes through ToNotNullInstance, and only writes argOut_1 when
		/// the object is a List of Command.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.Command> casted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so anything thrown by ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var t_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(t_obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.Command>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.Command>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands the host the marshalled Type object for a List of Command.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CommandList)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		/// <summary>
		/// Comparer that Sort passes to List.Sort when reverse is 1; it wraps the default Command
		/// comparer. It is created once and shared by every call.
		/// </summary>
		private static IComparer<Aspose.CAD.FileFormats.Cgm.Commands.Command> btp_mHiToLoSort 
			= new ReverseComparer<Aspose.CAD.FileFormats.Cgm.Commands.Command>(Comparer<Aspose.CAD.FileFormats.Cgm.Commands.Command>.Default);
	}
}
