/*
 * Exposes an IReadOnlyList<NodeInstance> to native callers through static functions that return
 * status codes instead of throwing. The list sits behind a GCHandle passed as listPtr. Each list
 * operation recovers the list from that handle. It indexes, searches or counts elements using
 * EqualityComparer<NodeInstance>.Default, passing elements out through
 * GenericMarshaler.FromObjInstance and taking arguments in through ToObjInstance. The btp_
 * functions check, cast or describe a variant against the list type itself. An interrupt exception
 * is swallowed and any other exception is reported to ExchangeHost before the function returns its
 * error code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Runtime;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiCntReadOnlyList_54E5DEDD
{
	public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<NodeInstance>)handle.Target;
			// Outside 0..Count-1 the call returns 2 and argOut_0 is not written; negatives are not
			// counted from the end. 0 is success and 3 an exception.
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
	/// This skips the range test. If the indexer throws, the exception is reported and the return
	/// is 0, the same as on an interrupt.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<NodeInstance>)handle.Target;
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
			var list = (System.Collections.Generic.IReadOnlyList<NodeInstance>)handle.Target;
			// The cast throws if the argument is not a NodeInstance, which turns into -1.
			var item0 = (NodeInstance)GenericMarshaler.ToObjInstance(arg_0);
			// Returns 1 at the first equal element and 0 if none is found.
			for (int i = 0; i < list.Count; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<NodeInstance>.Default.Equals(list[i], item0))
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
			var list = (System.Collections.Generic.IReadOnlyList<NodeInstance>)handle.Target;
			// A negative start is counted from the back and clamped at 0: with Count 3, -1 becomes
			// 2 and -7 becomes 0.
			if (start < 0)
			{
				start += list.Count;
				if (start < 0)
				{
					start = 0;
				}
			}
			// When no end is given, the range reaches Count. A given end is shifted by Count if
			// negative and then capped at Count, so with Count 3 an end of -1 becomes 2.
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
			var item0 = (NodeInstance)GenericMarshaler.ToObjInstance(arg_0);
			// The half-open range [start, end) is searched for the first match. It is empty if
			// start is at or past end, giving -1.
			for (int i = start; i < end; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<NodeInstance>.Default.Equals(list[i], item0))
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

	public static int CountOf(nint listPtr, nint arg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.IReadOnlyList<NodeInstance>)handle.Target;
			var item0 = (NodeInstance)GenericMarshaler.ToObjInstance(arg_0);
			// Counts every equal element, giving 0 for an empty list; -1 signals an exception.
			int acc = 0;
			for (int i = 0; i < list.Count; ++i)
			{
				if (System.Collections.Generic.EqualityComparer<NodeInstance>.Default.Equals(list[i], item0))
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
			// A null variant is accepted as a successful cast: the marshaled null is written and 1
			// returned.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			if (obj is System.Collections.Generic.IReadOnlyList<NodeInstance> value)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			// 0 means the value is non-null and not an IReadOnlyList<NodeInstance>.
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
			// ToVarNotNullInstance supplies the value here, so only an actual list of the right
			// type returns 1.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<NodeInstance> value)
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
		// There is no try block, so an exception from reading the variant reaches the caller.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<NodeInstance>))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<NodeInstance>)).ToPointer();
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
