/*
 * Exposes an IReadOnlyList<IMaterialParameter>, held behind a GCHandle passed as listPtr, to
 * native callers through static functions that return status codes instead of throwing. Elements
 * are boxed to object and written by GenericMarshaler.FromImplInstance into a PyObjectOutArg slot
 * the caller provides. Search arguments arrive as VariantArg pointers that ToVarInstance reads.
 * Element lookup, membership, index search and counting compare with
 * EqualityComparer<IMaterialParameter>.Default, while the btp_ functions check or convert a
 * variant against the list type itself. PyInterruptContextException is caught silently; other
 * exceptions go to ExchangeHost.ReportException before the error code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiCntReadOnlyList_54AA7BEF
{
	public static unsafe int SqGetItem(nint listPtr, int index, PyObjectOutArg* argOut_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<IMaterialParameter>)handle.Target;
			// Status 2 covers any index outside 0..Count-1, since negatives are not wrapped. 0
			// follows a successful write and 3 an exception.
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			// The element is written in place through argOut_0 rather than returned as a pointer.
			GenericMarshaler.FromImplInstance((object)list[index], argOut_0);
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
	/// There is no return value, so an out-of-range index or other exception ends the call without
	/// any status for the caller; other exceptions are reported first.
	/// </summary>
	public static unsafe void SqGetItemNoCheck(nint listPtr, int index, PyObjectOutArg* argRes)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<IMaterialParameter>)handle.Target;
			GenericMarshaler.FromImplInstance((object)list[index], argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<IMaterialParameter>)handle.Target;
			// A variant holding something other than an IMaterialParameter makes this cast throw,
			// which is reported and yields -1.
			var item0 = (IMaterialParameter)GenericMarshaler.ToVarInstance(arg_0);
			for (int i = 0; i < list.Count; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<IMaterialParameter>.Default.Equals(list[i], item0))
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

	public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<IMaterialParameter>)handle.Target;
			// With Count 4, a start of -1 becomes 3, while -10 becomes -6 and is clamped to 0.
			if (start < 0)
			{
				start += list.Count;
				if (start < 0)
				{
					start = 0;
				}
			}
			// Without an end the range reaches Count. An explicit end is counted from the back if
			// negative and capped at Count, so with Count 4 an end of 10 becomes 4 and -1 becomes
			// 3.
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
			var item0 = (IMaterialParameter)GenericMarshaler.ToVarInstance(arg_0);
			// The range is [start, end). When start is at or past end the loop never runs and -1
			// is returned.
			for (int i = start; i < end; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<IMaterialParameter>.Default.Equals(list[i], item0))
				{
					return i;
				}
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

	public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<IMaterialParameter>)handle.Target;
			var item0 = (IMaterialParameter)GenericMarshaler.ToVarInstance(arg_0);
			// Counts all equal elements; an empty list or no match gives 0, and an exception gives
			// -1.
			int acc = 0;
			for (int i = 0; i < list.Count; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<IMaterialParameter>.Default.Equals(list[i], item0))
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
			// A null variant is treated as a successful cast and the marshaled null is written to
			// argOut_1.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			if (obj is System.Collections.Generic.IReadOnlyList<IMaterialParameter> value)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			// 0 means a non-null value that is not an IReadOnlyList<IMaterialParameter>.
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
			// Only a non-null value of the list type writes argOut_1 and returns 1.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<IMaterialParameter> value)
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
		// Without a try block, an exception thrown while reading the variant reaches the caller.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<IMaterialParameter>))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<IMaterialParameter>)).ToPointer();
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
