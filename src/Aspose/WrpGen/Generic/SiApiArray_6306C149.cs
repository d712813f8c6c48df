/*
 * Implements Python-style sequence operations (length, membership, indexing, slice assignment,
 * reverse, sort, index, count) on a managed U3dLine[] reached through a GCHandle passed as an
 * IntPtr, and adds conversions from Python lists and sequences and type checks for casting. Each
 * entry point recovers the array from the handle, works on it in place, and returns integer status
 * codes or handles built by GenericMarshaler helpers. Element arguments arrive as VariantArg
 * structs and are taken either from an SiApiStruct wrapper or directly from the handle target, and
 * returned elements are wrapped in a new SiApiStruct. In the guarded methods a
 * PyInterruptContextException yields the failure value silently, while other exceptions go to
 * ExchangeHost.ReportException first; the converters and btp_IsAssignable let exceptions
 * propagate.
 */
using Aspose.CAD.FileFormats.U3d.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace Aspose.WrpGen.Generic;

#nullable enable
[global::Aspose.WrpGen.Interop.PyMap("Aspose.CAD.FileFormats.U3d.Elements.U3dLine[]")]
public static class SiApiArray_6306C149
{
	#region __len__(index)

	#region impl

	/// <summary>
	/// Returns the array length, or -1 on any failure; a real length is never negative, so the
	/// caller can tell the two apart.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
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

	#endregion

	#endregion

	#region __contains__(value)

	#region impl

	public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			// The argument is read from an SiApiStruct wrapper when its kind says so, otherwise
			// the handle target is cast straight to U3dLine; a mismatched kind makes the cast
			// throw and the method return -1.
			var obj = (*arg).Kind == VariantKind.SiApiStruct
				? ((SiApiStruct<U3dLine>)GCHandle.FromIntPtr((*arg).Value).Target).Value
				: (U3dLine)GCHandle.FromIntPtr((*arg).Value).Target;
			// Linear scan with the default equality comparer that returns 1 at the first match and
			// 0 if there is none, so an empty array always yields 0.
			for (var i = 0; i < list.Length; ++i)
				if (EqualityComparer<U3dLine>.Default.Equals(list[i], obj)) return 1;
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

	#endregion

	#endregion

	#region __getitem__(index)

	#region impl

	public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			// Status codes: 0 when the wrapped element is written to argOut, 2 for an index
			// outside 0..Length-1 (negative indexes are not counted from the end here), 3 for an
			// exception.
			if (index < 0 || index >= list.Length) return 2;
			*argOut = FromNotNullInstance(new SiApiStruct<U3dLine>(list[index])).ToPointer();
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

	#endregion

	#endregion

	#region __getitem__()

	#region impl

	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			// No bounds check: an out-of-range index throws, is reported, and yields IntPtr.Zero,
			// the same value returned on interruption.
			return FromNotNullInstance(new SiApiStruct<U3dLine>(list[index]));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	#endregion

	#endregion

	#region __setitem__(index, value)

	#region impl

	public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			// Same codes as SqGetItem: 2 for out of range, 3 on exception, 0 once the element is
			// stored.
			if (index < 0 || index >= list.Length) return 2;
			list[index] = (*arg).Kind == VariantKind.SiApiStruct
				? ((SiApiStruct<U3dLine>)GCHandle.FromIntPtr((*arg).Value).Target).Value
				: (U3dLine)GCHandle.FromIntPtr((*arg).Value).Target;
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

	#endregion

	#region impl

	public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			// Unchecked variant with no status, so a bad index or argument is visible only through
			// the reported exception.
			list[index] = (*arg).Kind == VariantKind.SiApiStruct
				? ((SiApiStruct<U3dLine>)GCHandle.FromIntPtr((*arg).Value).Target).Value
				: (U3dLine)GCHandle.FromIntPtr((*arg).Value).Target;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#endregion

	#region __setitem__(index, value), mapping ext

	#region impl

	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		try
		{
			var src = GCHandle.FromIntPtr(listPtr);
			var dest = (U3dLine[])src.Target;
			// Any kind other than Object is treated as a wrapper implementing ISiApiStruct whose
			// Target is the real source.
			object sqSrc = (*srcPtr).Kind != VariantKind.Object
				? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
				: GCHandle.FromIntPtr((*srcPtr).Value).Target;
			// Assigning the array to a slice of itself is handled before enumeration: a negative
			// step reverses the whole array, a non-negative step leaves it unchanged, and start
			// and length are ignored in both cases.
			if (ReferenceEquals(dest, sqSrc))
			{
				if (step < 0)
					Array.Reverse(dest);
				else
					for (var i = 0; i < dest.Length; ++i) dest[i] = dest[i];
				return 1;
			}

			using var enumerator = (sqSrc as IEnumerable<U3dLine>)?.GetEnumerator();
			// A source that is not an IEnumerable<U3dLine> returns 0 without touching the array.
			if (enumerator == null) return 0;
			int i1;
			// Writes length items at start, start+step, and so on; for example start=1, length=3,
			// step=2 fills indices 1, 3 and 5, and start=4, step=-1 fills 4, 3 and 2.
			for (i1 = 0; i1 < length; ++i1, start += step)
			{
				// A source shorter than length throws here after earlier slots were already
				// overwritten; the error is then reported and -1 returned.
				if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				dest[start] = enumerator.Current;
			}

			// Leftover source items are also rejected, even though all length slots have already
			// been written.
			if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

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
	}

	#endregion

	#endregion

	#region Reverse()

	#region impl

	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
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

	#endregion

	#endregion

	#region Sort(reverse=False)

	#region impl

	/// <summary>
	/// Descending comparer built once and reused by every Sort call that asks for reverse order.
	/// </summary>
	private static IComparer<U3dLine> btp_mHiToLoSort = new ReverseComparer<U3dLine>(Comparer<U3dLine>.Default);

	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			// Only the value 1 selects descending order; any other value sorts ascending, and a
			// comparer failure from U3dLine is reported like any other exception.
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

	#endregion

	#endregion

	#region Index(value)

	#region impl

	public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;

			// A negative start counts from the end and is clamped at 0; with length 5, start -2
			// becomes 3 and start -9 becomes 0.
			if (start < 0)
			{
				start += list.Length;
				if (start < 0) start = 0;
			}

			// Without an end the search runs to Length; a negative end counts from the end (-1 on
			// length 5 gives 4), and an end past the array is clamped to Length.
			if (hasEnd == 0) end = list.Length;
			if (end < 0)
			{
				end += list.Length;
			}

			if (end > list.Length) end = list.Length;

			// An empty or inverted range, including a start at or beyond Length, returns -1
			// without reading the argument; with start 3 and end 4, only index 3 is searched.
			if (start < end)
			{
				var obj = (*arg).Kind == VariantKind.SiApiStruct
					? ((SiApiStruct<U3dLine>)GCHandle.FromIntPtr((*arg).Value).Target).Value
					: (U3dLine)GCHandle.FromIntPtr((*arg).Value).Target;
				// Array.IndexOf returns the absolute index of the first match or -1, so not found
				// and failure share the value -1.
				return Array.IndexOf(list, obj, start, end - start);
			}

			return -1;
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

	#endregion

	#endregion

	#region Count(value)

	#region impl

	public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg)
	{
		try
		{
			var list = (U3dLine[])GCHandle.FromIntPtr(listPtr).Target;
			var obj = (*arg).Kind == VariantKind.SiApiStruct
				? ((SiApiStruct<U3dLine>)GCHandle.FromIntPtr((*arg).Value).Target).Value
				: (U3dLine)GCHandle.FromIntPtr((*arg).Value).Target;
			var result = 0;
			for (var i = 0; i < list.Length; i++)
				if (EqualityComparer<U3dLine>.Default.Equals(list[i], obj))
					result++;
			return result;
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

	#endregion

	#endregion

	#region converter

	internal static U3dLine[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length is treated as a failure and becomes an exception built from origin;
		// the first failed item fetch aborts the whole conversion in the same way.
		var len = PyApiUcol.SequenceLength.Value(obj);
		if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
		var ret = new U3dLine[len];
		for (var i = 0; i < len; i++)
		{
			if (PyApiSeq_6306C149.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
			ret[i] = item;
		}

		return ret;
	}

	internal static U3dLine[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		// Same steps as CreateArrayFromPySequence, but the size and items come from the
		// list-specific helpers.
		var len = PyApiUcol.ListLength.Value(obj);
		if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
		var ret = new U3dLine[len];
		for (var i = 0; i < len; i++)
		{
			if (PyApiList_6306C149.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
			ret[i] = item;
		}

		return ret;
	}

	internal static unsafe U3dLine[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		// An Object handle is unwrapped to the existing array, a Python list or sequence is copied
		// into a new array, and any other kind throws NotImplementedException.
		if ((*arg).Kind == VariantKind.Object) return (U3dLine[])ToObjInstance((*arg).Value);
		if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
		if ((*arg).Kind == VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);
		throw new NotImplementedException();
	}

	#endregion

	#region Type Collabortion

	#region <arg_2 obj=.>

	/// <summary>
	/// Returns 1 with a handle written when the value is null or already a U3dLine[], 0 for any
	/// other type, and -1 on exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg, void** argOut)
	{
		try
		{
			var res = ToVarInstance(arg);
			if (res == null)
			{
				*argOut = FromObjInstance(res).ToPointer();
				return 1;
			}

			if (res is U3dLine[])
			{
				*argOut = FromObjInstance(res).ToPointer();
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
	/// Unlike btp_CastTo, this goes through ToNotNullInstance and accepts only an actual U3dLine[].
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg, void** argOut)
	{
		try
		{
			var res = ToNotNullInstance(arg);
			if (res is U3dLine[])
			{
				*argOut = FromObjInstance(res).ToPointer();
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
	/// Unguarded: any exception from resolving the handle reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg)
	{
		return ToNotNullInstance(arg) is U3dLine[] ? 1 : 0;
	}

	/// <summary>
	/// Returns 1 on success and 0 on failure; an object that is not a U3dLine[] fails the cast and
	/// is reported.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut)
	{
		try
		{
			*argOut = FromObjInstance((U3dLine[])ToObjInstance(arg)).ToPointer();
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
	/// Writes a handle to the Type object for U3dLine[], returning 1 on success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut)
	{
		try
		{
			*argOut = FromObjInstance(typeof(U3dLine[])).ToPointer();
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

	#endregion

	#endregion
}
