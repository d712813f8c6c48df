/*
 * Exposes an IReadOnlyList<Skin> to native callers through static functions that return status
 * codes instead of throwing. The list sits behind a GCHandle passed in as listPtr. Each list
 * function gets the list back from the handle, then reads, searches or counts elements, comparing
 * with EqualityComparer<Skin>.Default. Elements leave through GenericMarshaler.FromObjInstance and
 * arguments arrive through ToObjInstance. The btp_ functions test or convert a variant argument
 * against the list type itself. A PyInterruptContextException is caught without reporting, any
 * other exception goes to ExchangeHost.ReportException, and both lead to the function's error
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiCntReadOnlyList_50DC9670
{
	public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<Skin>)handle.Target;
			// Negative indexes are not wrapped, so anything outside 0..Count-1 returns status 2
			// and leaves argOut_0 unwritten; 0 means success and 3 an exception.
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
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// No bounds test is made here. If the indexer throws, the exception is reported and 0 comes
	/// back, the same value returned on an interrupt.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<Skin>)handle.Target;
			return GenericMarshaler.FromObjInstance(list[index]);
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

	public static int SqContains(nint listPtr, nint arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<Skin>)handle.Target;
			var item0 = (Skin)GenericMarshaler.ToObjInstance(arg_0);
			// This is a linear scan that stops at the first equal element and returns 1. It
			// returns 0 after a full pass, including on an empty list.
			for (int i = 0; i < list.Count; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<Skin>.Default.Equals(list[i], item0))
				{
					return 1;
				}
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

	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<Skin>)handle.Target;
			// With Count 5, a start of -2 becomes 3, while -9 becomes -4 and is clamped to 0. A
			// start at or past Count leaves the search loop empty.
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
			// A negative end counts from the back, so -1 with Count 5 becomes 4. An end that stays
			// negative after the shift makes the range empty.
			if (end < 0)
			{
				end += list.Count;
			}
			if (end > list.Count)
			{
				end = list.Count;
			}
			var item0 = (Skin)GenericMarshaler.ToObjInstance(arg_0);
			for (int i = start; i < end; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<Skin>.Default.Equals(list[i], item0))
				{
					return i;
				}
			}
			// The search covers the half-open range [start, end) and returns the first matching
			// index, or -1 if none matches.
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

	public static int CountOf(nint listPtr, nint arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<Skin>)handle.Target;
			var item0 = (Skin)GenericMarshaler.ToObjInstance(arg_0);
			// Every element equal to item0 is counted, so an empty list gives 0; -1 is kept for
			// exceptions.
			int acc = 0;
			for (int i = 0; i < list.Count; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<Skin>.Default.Equals(list[i], item0))
				{
					++acc;
				}
			}
			return acc;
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

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the marshaled null is written and 1
			// returned.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			if (obj is System.Collections.Generic.IReadOnlyList<Skin> value)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			// 0 means the value is neither null nor an IReadOnlyList<Skin>.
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

	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// Unlike btp_CastTo, the value is read through ToVarNotNullInstance, and only a
			// matching list returns 1.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Skin> value)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// There is no try block here, so an exception from ToVarNotNullInstance reaches the
		// caller.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Skin>))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Skin>)).ToPointer();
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
