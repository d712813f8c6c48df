/*
 * Operates on a managed int[] that a native caller reaches through a GCHandle pointer. It offers
 * length, membership, checked and unchecked get and set, slice assignment, reverse, sort, index
 * and count, plus building an int[] from a Python list or sequence and type tests and casts. Every
 * entry point resolves the array from the handle on each call, so the only shared state is the
 * static comparer used for reverse sorting. The try-wrapped methods turn exceptions into
 * per-method status codes: general exceptions are reported to ExchangeHost, and
 * PyInterruptContextException is swallowed without reporting. The conversion helpers throw
 * instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
	#region ''int[]'' -- ''generic''
	/// <summary>
	/// All methods are static and take the array as a GCHandle pointer; no method in this class
	/// frees the handle.
	/// </summary>
	public static unsafe class SiApiArray_A4A29720
	{

		/// <summary>
		/// Returns the length, or -1 if resolving the handle or the int[] cast throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;

				return list.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Scans linearly with the default Int32 equality: 1 at the first match, 0 if there is none
		/// (an empty array included), -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;
				var test = arg_0;
				for (int i = 0; i < list.Length; i++) {
					if (EqualityComparer<Int32>.Default.Equals(list[i], test))
						return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 and writes the element through argOut_0 on success. Returns 2 for an index
		/// outside 0..Length-1 and writes nothing; negative indexes are not wrapped. Returns 3 on
		/// failure.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, Int32* argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;

				if (index < 0 || index >= list.Length)
					return 2;

				*argOut_0 = list[index];

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}

		}

		/// <summary>
		/// There is no bounds test, so an out-of-range index throws, is reported, and yields 0, the
		/// same value as a stored zero.
		/// </summary>
		public static int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;

				return list[index];
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem, and the array is untouched when 2 is returned.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;

				if (index < 0 || index >= list.Length)
					return 2;

				list[index] = arg_0;

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}

		}

		/// <summary>
		/// Stores without a bounds test; an out-of-range index is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;

				list[index] = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}

		/// <summary>
		/// Wraps the default int comparer and is used by Sort when reverse is 1; it is created once
		/// and shared by all calls.
		/// </summary>
		private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);

		// returns int(-1|0|1), 1 - ok, 0 failed, -1 error
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, Int32 step)
		{
			// Declared outside the try so the finally block can dispose it on every exit path.
			IEnumerator<int> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				int[] destanition = (int[])handle.Target;

				object srcColIntf;
				// Non-Object kinds hold a handle to an ISiApiStruct wrapper whose Target is the
				// source collection; the Object kind points at the collection directly.
				if (srcPtr->Kind != VariantKind.Object)
				{
					handle = GCHandle.FromIntPtr(srcPtr->Value);
					srcColIntf = ((ISiApiStruct)handle.Target).Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr(srcPtr->Value);
					srcColIntf = handle.Target;
				}


				// This is reference equality. When an array is assigned to a slice of itself,
				// nothing is enumerated, and a negative step reverses the whole array whatever
				// start and length are.
				if (destanition == srcColIntf)
				{
					if (step < 0)
					{
						Array.Reverse(destanition);
					}
					else
					{
						for (int i = 0; i < destanition.Length; i++)
							destanition[i] = destanition[i];
					}
					return 1;
				}
				// A source that is not an IEnumerable<int> returns 0 without reporting, unlike the
				// -1 used for exceptions.
				IEnumerable<int> srcEnumerable = srcColIntf as IEnumerable<int>;
				if (srcEnumerable == null)
					return 0;

				enumerator = srcEnumerable.GetEnumerator();
				if (enumerator == null)
					return 0;

				// Writes length items at start, start+step, and so on. For example, start 1,
				// length 3, step 2 fills indices 1, 3, 5, and start 4, step -1 fills 4, 3, 2. An
				// index outside the array throws and the method returns -1.
				for (int srcIndex = 0, destIndex = start; srcIndex < length; srcIndex++, destIndex += step)
				{

					// A source shorter than length throws, is reported and returns -1, but the
					// items already copied stay written.
					if (!enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");

					destanition[destIndex] = enumerator.Current;
				}

				// A source with more items than length is rejected the same way, after all length
				// slots are written.
				if (enumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;
				Array.Reverse(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Sorts in place: reverse equal to 1 uses the shared comparer, and any other value uses
		/// the default ascending order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;
				if (reverse == 1)
					Array.Sort(list, btp_mHiToLoSort);
				else
					Array.Sort(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Returns the whole-array index of the first arg_0 in the window [start, end). It returns
		/// -1 if the value is absent, the window is empty, or a failure occurs.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				int[] list = (int[])handle.Target;

				// correct start
				if (start < 0)
				{
					// A negative start counts from the end and is clamped at 0: with Length 5, -2
					// becomes 3 and -9 becomes 0.
					start += list.Length;
					if (start < 0)
						start = 0;
				}

				// correct end
				if (hasEnd == 0)
					end = list.Length;
				// A negative end counts from the end, and end is capped at Length: with Length 5,
				// -1 becomes 4 and 9 becomes 5.
				if (end < 0)
					end += list.Length;
				if (end > list.Length)
					end = list.Length;

				// This also catches a start beyond Length or an end still negative after wrapping,
				// so Array.IndexOf only receives a valid range.
				if (start >= end)
					return -1;


				return Array.IndexOf(list, arg_0, start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// Returns the number of matches, 0 for an empty array, or -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (int[])handle.Target;
				var test = arg_0;
				int count = 0;

				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<Int32>.Default.Equals(list[i], test))
					{
						count++;
					}
				}

				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// cast python sequence to int[]
		internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length is raised as the exception built from origin; a zero length gives
			// an empty array.
			var length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var closure = new int[length];
			for (int i = 0; i < length; i++)
			{
				// Each item is converted directly into its slot, and the first negative status
				// aborts, discarding the partly filled array.
				if (PyApiSeq_A4A29720.GetItem(obj, i, out closure[i]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return closure;
		}

		// cast python list to int[]
		internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var closure = new int[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_A4A29720.GetItem(obj, i, out closure[i]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return closure;
		}

		// cast arg to int[]
		internal static int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// An Object argument is unwrapped and cast, throwing InvalidCastException for other
			// types. List and sequence arguments are copied, and other kinds throw. Nothing here
			// is caught.
			if (arg->Kind == VariantKind.Object)
				return (int[])GenericMarshaler.ToObjInstance(arg->Value);
			else if (arg->Kind == VariantKind.PyList)
				return CreateArrayFromPyList(arg->Value, origin);
			else if (arg->Kind == VariantKind.PySequence)
				return CreateArrayFromPySequence(arg->Value, origin);
			else
				throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 and writes the marshaled handle for a null or int[] value, 0 for any other
		/// value, and -1 on failure.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					// null
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				else if (value is int[])
				{
					// array
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				else
				{
					// failed
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Null is routed through ToNotNullInstance; only an int[] target is written out
				// with 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is int[] val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				else
				{
					// failed
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is int[]))
				return 0;

			return 1;
		}

		/// <summary>
		/// Any failure, including a target that is not an int[], is reported and returns 0 rather
		/// than -1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((int[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a marshaled handle to the int[] Type object.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(int[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
	#endregion
}
