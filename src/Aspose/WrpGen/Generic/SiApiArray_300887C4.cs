/*
 * Exposes a .NET Point2D array to Python-style sequence operations. Each entry point takes a
 * GCHandle pointer, reads the array from the handle's Target and works on it in place. Elements
 * cross the boundary through GenericMarshaler: ToObjInstance turns an incoming pointer into a
 * value, and FromObjInstance turns a value into an outgoing pointer. Every public method except
 * btp_IsAssignable catches exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signals failure through its return value. The internal
 * builders and ToProtoArray work in the other direction: they copy a Python list or sequence into
 * a new array, and they throw instead of returning codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using PyApiUcol = Aspose.WrpGen.Interop.PyApiUcol;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_300887C4
	{
		/// <summary>
		/// Returns the element count, or -1 if resolving the handle or casting its target throws.
		/// An interrupt also gives -1 but is not reported.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var slot = GCHandle.FromIntPtr(listPtr); return ((global::Aspose.CAD.Vectorization.Common.Point2D[])(slot.Target)).Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Scans the array linearly with EqualityComparer&lt;Point2D&gt;.Default and stops at the
		/// first match. Returns 1 if found, 0 if not found (always 0 for an empty array), and -1 on
		/// any exception.
		/// </summary>
		public static unsafe int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				// Construct and normalize input arguments
				global::Aspose.CAD.Vectorization.Common.Point2D[] @src = (global::Aspose.CAD.Vectorization.Common.Point2D[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.CAD.Vectorization.Common.Point2D @obj = (global::Aspose.CAD.Vectorization.Common.Point2D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
				// Execute wrapping library code
				for (int i = 0; i < @src.Length; ++i)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.Vectorization.Common.Point2D>.Default.Equals(@src[i], @obj))
						return 1;
				}
				// Construct and legalize return result
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Writes a marshaled pointer to the element into *argOut_0. The codes differ from the
		/// counting methods: 0 is success, 2 is an out-of-range index and 3 is an exception.
		/// Negative indices are not wrapped, so index -1 on a 4-element array returns 2 and leaves
		/// *argOut_0 unwritten.
		/// </summary>
		public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.Point2D[] retObj;
				var slot = GCHandle.FromIntPtr(listPtr);
				retObj = (global::Aspose.CAD.Vectorization.Common.Point2D[])slot.Target;
				if (index < 0 || index >= retObj.Length) return 2;
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.Vectorization.Common.Point2D)(retObj[index])).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Reads like SqGetItem but without the range test. A bad index throws
		/// IndexOutOfRangeException, which is reported, and the caller receives IntPtr zero, so a
		/// zero result means failure.
		/// </summary>
		public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
		{
			try
			{
				var slot = GCHandle.FromIntPtr(listPtr); return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.Vectorization.Common.Point2D)((global::Aspose.CAD.Vectorization.Common.Point2D[])slot.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (global::System.IntPtr)0;
			}
		}

		public static unsafe int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				// Construct and normalize input arguments
				global::Aspose.CAD.Vectorization.Common.Point2D[] @src = (global::Aspose.CAD.Vectorization.Common.Point2D[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The range test runs before ToObjInstance, so a bad index returns 2 without
				// converting the argument. The codes match SqGetItem: 0, 2 and 3.
				if (index < 0 || index >= @src.Length)
					return 2;
				global::Aspose.CAD.Vectorization.Common.Point2D @obj = (global::Aspose.CAD.Vectorization.Common.Point2D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
				// Execute wrapping library code
				@src[index] = @obj;
				// Construct and legalize return result
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Performs an unchecked write with no result. An out-of-range index or a failed conversion
		/// is only reported, and the caller gets no signal.
		/// </summary>
		public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.Vectorization.Common.Point2D[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.CAD.Vectorization.Common.Point2D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Assigns an extended slice: `length` positions starting at start and advancing by step
		/// take successive source items. For example, start 1, length 3, step 2 writes indices 1, 3
		/// and 5. Returns 1 on success, 0 for a source that is not an enumerable of Point2D, and -1
		/// on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			// Declared outside the try so that the finally block can dispose it on every exit
			// path.
			IEnumerator<global::Aspose.CAD.Vectorization.Common.Point2D> itemEnumer = null;
			try
			{
				var slot = GCHandle.FromIntPtr(listPtr);
				var retObj = (global::Aspose.CAD.Vectorization.Common.Point2D[])slot.Target;
				// prepare source enumerator
				var srcObj = (*srcPtr).Kind != VariantKind.Object ? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle.FromIntPtr((*srcPtr).Value)).Target)).Target : (GCHandle.FromIntPtr((*srcPtr).Value)).Target;
				// For Object variants the source handle's target is used directly; for other kinds
				// it is unwrapped through ISiApiStruct.Target. Reference equality then detects a
				// slice whose source is this same array.
				if (retObj == srcObj)
				{
					// For self-assignment, a negative step reverses the whole array and ignores
					// start and length. Otherwise each element is written back to itself, so the
					// contents do not change.
					if (step < 0)
						Array.Reverse(retObj);
					else for (int i = 0; i < retObj.Length; ++i)
							retObj[i] = retObj[i];
				}
				else
				{
					// Returns 0 without reporting anything, which keeps an unusable source apart
					// from a failure (-1).
					if (!(srcObj is IEnumerable<global::Aspose.CAD.Vectorization.Common.Point2D> itemColec))
						return 0;
					if ((itemEnumer = itemColec.GetEnumerator()) is null)
						return 0;
					// initialize destination iterator
					for (int j = 0, i = start; j < length; ++j, i += step)
					{
						// A source with fewer than `length` items throws ArgumentException
						// mid-loop. Positions written in earlier iterations keep their new values.
						if (!itemEnumer.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						retObj[i] = itemEnumer.Current;
					}
					// One extra MoveNext detects a source longer than the slice. This throw comes
					// only after all `length` positions have been overwritten.
					if (itemEnumer.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				// Construct and legalize return result
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (!(itemEnumer is null))
					itemEnumer.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((global::Aspose.CAD.Vectorization.Common.Point2D[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// A comparer created once per class: the default Point2D comparer wrapped in
		/// ReverseComparer. Sort uses it when reverse is 1.
		/// </summary>
		static IComparer<global::Aspose.CAD.Vectorization.Common.Point2D> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.Vectorization.Common.Point2D>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.Vectorization.Common.Point2D>.Default);
		/// <summary>
		/// Sorts in place. The value 1 selects btp_mHiToLoSort, and any other value uses
		/// Array.Sort's default comparer. Failures are reported, not returned.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.Point2D[] retObj;
				var slot = GCHandle.FromIntPtr(listPtr);
				retObj = (global::Aspose.CAD.Vectorization.Common.Point2D[])slot.Target;
				if (reverse == 1)
					Array.Sort(retObj, btp_mHiToLoSort);
				else
					Array.Sort(retObj);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the absolute index of the first element equal to the argument inside a start/end
		/// window that is normalized like a Python slice. -1 means either not found or error.
		/// </summary>
		public static unsafe int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.Point2D[] retObj;
				var slot = GCHandle.FromIntPtr(listPtr);
				retObj = (global::Aspose.CAD.Vectorization.Common.Point2D[])slot.Target;
				// A negative start counts from the end and is clamped at 0. With length 5, start
				// -2 becomes 3 and start -9 becomes 0.
				if (start < 0)
				{
					start += retObj.Length; if (start < 0) start = 0;
				}
				if (hasEnd == 0) end = retObj.Length;
				// A negative end counts from the end but is not clamped. Since start is at least
				// 0, an end that is still negative leaves the window empty.
				if (end < 0)
				{
					end += retObj.Length;
				}
				// Clamps end so the count passed to IndexOf stays in range. With length 5, start
				// -2 and end -1 become 3 and 4, so only index 3 is searched.
				if (end > retObj.Length) end = retObj.Length;
				// An empty or inverted window, including a start past the length, returns -1
				// without converting the argument.
				if (start < end)
					return Array.IndexOf(retObj, (global::Aspose.CAD.Vectorization.Common.Point2D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0), start, end - start);
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to the argument using the default equality comparer. Returns 0
		/// for an empty array and -1 on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.Point2D[] retObj = (global::Aspose.CAD.Vectorization.Common.Point2D[])(GCHandle.FromIntPtr(listPtr).Target);
				global::Aspose.CAD.Vectorization.Common.Point2D @obj = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
				int count = 0;
				for (int i = 0; i < retObj.Length; ++i)
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.Vectorization.Common.Point2D>.Default.Equals(retObj[i], @obj))
						count += 1;
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Builds a new array from a Python sequence: it reads the length, then fetches each item
		/// by position through PyApiSeq_300887C4.GetItem. A negative length or item status throws
		/// the exception that PyExceptionFactory builds for origin.
		/// </summary>
		internal static global::Aspose.CAD.Vectorization.Common.Point2D[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			var retObj = new global::Aspose.CAD.Vectorization.Common.Point2D[count];
			for (int i = 0; i < count; ++i)
			{
				if (PyApiSeq_300887C4.GetItem(obj, i, out var pyObj) < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				retObj[i] = pyObj;
			}
			return retObj;
		}

		/// <summary>
		/// Makes the same copy as the sequence builder, but uses the list-specific length and item
		/// calls.
		/// </summary>
		internal static global::Aspose.CAD.Vectorization.Common.Point2D[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			var retObj = new global::Aspose.CAD.Vectorization.Common.Point2D[count];
			for (int i = 0; i < count; ++i)
			{
				if (PyApiList_300887C4.GetItem(obj, i, out var pyObj) < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				retObj[i] = pyObj;
			}
			return retObj;
		}

		/// <summary>
		/// Chooses by Kind. Object is marshaled straight to an array, PyList and PySequence are
		/// copied into a new array, and any other kind throws NotSupportedException. Exceptions
		/// from the builders reach the caller.
		/// </summary>
		internal static unsafe global::Aspose.CAD.Vectorization.Common.Point2D[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
				return (global::Aspose.CAD.Vectorization.Common.Point2D[])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == VariantKind.PyList)
				return SiApiArray_300887C4.CreateArrayFromPyList((*arg).Value, origin);
			else if ((*arg).Kind == VariantKind.PySequence)
				return SiApiArray_300887C4.CreateArrayFromPySequence((*arg).Value, origin);
			throw new NotSupportedException();
		}

		#region 'array' type bridge support

		// NOTE! Strongly typed overloading of btp_CastTo is not well supported currently,
		// so bridge for arrays is implemented in 'object' (non-strongly) typed manner.
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null value counts as a successful cast: the marshaled null is written and 1 is
				// returned. A Point2D array is marshaled back with 1, any other object gives 0,
				// and an exception gives -1.
				var @src = GenericMarshaler.ToVarInstance(arg_0);
				if (@src is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@src).ToPointer();
					return 1;
				}
				if (@src is global::Aspose.CAD.Vectorization.Common.Point2D[] retObj)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this reads a plain pointer through ToNotNullInstance and has
				// no null branch. Returns 1 for a Point2D array, 0 for any other type and -1 on
				// error.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Vectorization.Common.Point2D[] retObj)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from the type test. With no try block, an exception from
		/// ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Vectorization.Common.Point2D[]))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without a type test, so a mismatched object throws InvalidCastException, which is
		/// reported. Here 0, not -1, means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.Vectorization.Common.Point2D[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type for Point2D[]. Returns 1 on success and 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.Point2D[])).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion
	}
}
