/*
 * Exposes a Surface[] array held behind a GCHandle to a foreign caller as a sequence, supporting
 * length, membership, indexed get and set, slice assignment, reverse, sort, index search and
 * counting. Each entry point recovers the array with GCHandle.FromIntPtr and works on that same
 * array in place. Failures are reported as return codes rather than thrown: a
 * PyInterruptContextException is swallowed without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. The helpers build a new Surface[] from a list, a sequence or
 * a wrapped object, and they throw instead of returning codes. The type-service methods test
 * handles against the Surface[] type or convert them to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	using Surface = Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface;

	public static class SiApiArray_D7160FD1
	{
		/// <summary>
		/// Returns -1 on failure, which a real array length can never be.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				return ((Surface[])GCHandle.FromIntPtr(listPtr).Target).Length;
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
		/// Returns 1 if found, 0 if not, and -1 on error. The linear scan uses
		/// EqualityComparer&lt;Surface&gt;.Default, so a null argument matches null entries.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				Surface[] data = (Surface[])GCHandle.FromIntPtr(listPtr).Target;
				Surface obj = (Surface) GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < data.Length; i++)
				{
					if (EqualityComparer<Surface>.Default.Equals(data[i], obj)){
						return 1;
					}
				}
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
		/// Status codes are 0 for success, 2 for an index out of range and 3 for an error. argOut_0
		/// is written only on success. Negative indexes are not wrapped, so -1 returns 2.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				Surface[] data = (Surface[])gch.Target;
				if (index < 0 || index >= data.Length)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(data[index]).ToPointer();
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
		/// Has no bounds test. An out-of-range index throws inside the try, is reported, and yields
		/// 0, the same value used for every failure.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				var arr = (Surface[])gch.Target;
				return GenericMarshaler.FromObjInstance(arr[index]);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 for success, 2 for an index out of range and
		/// 3 for an error.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				Surface[] data = (Surface[])gch.Target;
				if (index < 0 || index >= data.Length)
				{
					return 2;
				}
				data[index] = (Surface)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns nothing, so the caller cannot tell a failed or out-of-range write from a
		/// successful one.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				var arr = (Surface[])gch.Target;
				arr[index] = (Surface)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Writes length items from the source into dest at start, start+step, and so on. For
		/// example, start 1, step 2 and length 3 write indices 1, 3 and 5. Returns 1 on assignment,
		/// 0 if the source is not an IEnumerable&lt;Surface&gt;, and -1 on error. Items written
		/// before a length mismatch stay written.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Surface> srcIter = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var dest = (Surface[])gch.Target;
				// A source whose Kind is not Object is treated as an ISiApiStruct handle, and its
				// Target is used as the sequence.
				var src = ((*srcPtr).Kind != VariantKind.Object
					? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(gch = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target
					: (gch = GCHandle.FromIntPtr((*srcPtr).Value)).Target);
				// When the source is the destination array itself, a negative step reverses the
				// whole array and any other step leaves it unchanged. In both cases 1 is returned
				// without using start or length.
				if (dest == src)
				{
					if (step < 0)
					{
						Array.Reverse(dest);
					}
					else
					{
						for (int i = 0; i < dest.Length; i++)
						{
							dest[i] = dest[i];
						}
					}
					return 1;
				}
				// The enumerator is stored in srcIter so that the finally block can dispose it.
				if (src is IEnumerable<Surface> movedSrc && (srcIter = movedSrc.GetEnumerator()) is not null)
				{
					for (int i = 0, index = start; i < length; i++, index += step)
					{
						if (!srcIter.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						dest[index] = srcIter.Current;
					}
					// Leftover source items are treated as a length mismatch too.
					if (srcIter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					return 1;
				}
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
			finally
			{
				if (srcIter is not null)
				{
					srcIter.Dispose();
				}
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				var ar = (Surface[])GCHandle.FromIntPtr(listPtr).Target;
				Array.Reverse(ar);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// A reverse value of exactly 1 sorts in descending order, and any other value sorts in
		/// ascending order. The default comparer throws if Surface has no ordering, and that
		/// exception is reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var ar = (Surface[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(ar, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(ar);
				}
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Normalizes the bounds in the same way as slice indexes. For example, with length 5,
		/// start -2 and no end, start becomes 3 and end becomes 5, so indices 3 and 4 are searched.
		/// Returns the absolute index, or -1 when the item is not found, the range is empty, or an
		/// error occurs.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				var ar = (Surface[])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0 && (start += ar.Length) < 0)
				{
					start = 0;
				}
				if (hasEnd == 0)
				{
					end = ar.Length;
				}
				// An end that is still negative after the length is added, such as -10 with length
				// 5, leaves start < end false, so the method returns -1.
				if (end < 0)
				{
					end += (ar.Length);
				}
				if (end > ar.Length)
				{
					end = ar.Length;
				}
				if (start < end)
				{
					return Array.IndexOf(ar, (Surface)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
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
		/// Counts matches by the same equality rule as SqContains, and returns -1 on error.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				Surface[] data = (Surface[])GCHandle.FromIntPtr(listPtr).Target;
				Surface obj = (Surface) GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < data.Length; i++)
				{
					if (EqualityComparer<Surface>.Default.Equals(data[i], obj))
					{
						result += 1;
					}
				}
				return result;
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

		#region helpers
		/// <summary>
		/// Sort uses this comparer when reverse is 1.
		/// </summary>
		private static IComparer<Surface> btp_mHiToLoSort = new ReverseComparer<Surface>(Comparer<Surface>.Default);

		/// <summary>
		/// Throws an exception built from origin if the length query or any item fetch returns a
		/// negative value. Otherwise it returns a new array in sequence order.
		/// </summary>
		internal static Surface[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new Surface[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiSeq_D7160FD1.GetItem(obj, i, out Surface value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = value;
			}
			return result;
		}

		/// <summary>
		/// Builds the array in the same way as CreateArrayFromPySequence, but uses the
		/// list-specific length and item accessors.
		/// </summary>
		internal static Surface[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new Surface[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_D7160FD1.GetItem(obj, i, out Surface value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = value;
			}
			return result;
		}

		/// <summary>
		/// Dispatches on the argument's Kind, and throws NotImplementedException for any other
		/// kind.
		/// </summary>
		internal static unsafe Surface[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (Surface[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantKind.PyList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.PySequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		#endregion helpers

		#region type-services
		/// <summary>
		/// Returns 1 for null and for a Surface[], 0 for any other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is Surface[] src)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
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
		/// Unlike btp_CastTo, goes through ToNotNullInstance, so it does not accept null as a
		/// match.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Surface[] src)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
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
		/// Has no try block, so any exception from the conversion reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Surface[] ? 1 : 0;
		}

		/// <summary>
		/// Returns 1 on success. A value that is not a Surface[] fails the cast, is reported, and
		/// yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Surface[] obj = (Surface[])GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the System.Type object for Surface[] to argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var obj = typeof(Surface[]);
				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion type-services
	}
}
