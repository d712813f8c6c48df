using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

using Curve = global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Static entry points the native bridge calls on a Curve array held by a GCHandle. No
	/// exception escapes. A failure is passed to ExchangeHost.ReportException and returned as a
	/// status code, and an interrupt returns the same code without a report.
	/// </summary>
	public static class SiApiArray_4D92192A
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle does not resolve or its target is not a
		/// Curve array.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return ((Curve[])listHandle.Target).Length;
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

		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				var list = (Curve[])GCHandle.FromIntPtr(listPtr).Target;
				var val = (Curve)arg_0.ToObjInstance();
				for (int i = 0; i < list.Length; i++)
				{
					// A null argument matches a null element, because the default comparer treats
					// two nulls as equal.
					if (EqualityComparer<Curve>.Default.Equals(list[i], val))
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
		/// Status codes are 0 when the item is written to argOut_0, 2 for an index out of range and
		/// 3 on error. Negative indexes are not wrapped, so -1 gives 2.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Curve[])listHandle.Target;
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				*argOut_0 = list[index].FromObjInstance().ToPointer();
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
		/// There is no range check here, so a bad index throws inside and returns 0 after a report.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Curve[])listHandle.Target;
				return list[index].FromObjInstance();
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

		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				var list = (Curve[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				list[index] = (Curve)arg_0.ToObjInstance();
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

		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				var list = (Curve[])GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Curve)arg_0.ToObjInstance();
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
		/// Assigns an extended slice. start, length and step arrive already resolved and are not
		/// checked against the bounds. Returns 1 when done, 0 when the source is not a Curve
		/// sequence, and -1 on error. The finally block disposes the enumerator on every path.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Curve>? srcEnumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Curve[])listHandle.Target;

				// A source not tagged Object must be a handle to an ISiApiStruct, and the array
				// comes from its Target.
				var src = (*srcPtr).Kind != VariantKind.Object
					? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
					: GCHandle.FromIntPtr((*srcPtr).Value).Target;

				// For self-assignment, a negative step reverses the whole array whatever start and
				// length are.
				if (list == src)
				{
					if (step < 0)
					{
						Array.Reverse(list);
					}
					else
					{
						for (int i= 0; i < list.Length; i++)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					if (src is not IEnumerable<Curve> srcEnumerable || (srcEnumerator = srcEnumerable.GetEnumerator()) == null)
					{
						return 0;
					}
					// i walks start, start+step and so on. For example, start 4, step -2 and
					// length 3 write indexes 4, 2 and 0.
					for (int l = 0, i = start; l < length; l++)
					{
						// A short source throws after earlier slots were stored, so the array can
						// be left partly updated.
						if (!srcEnumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}

						list[i] = srcEnumerator.Current;
						i += step;
					}
					// Leftover source elements are rejected only after all length slots were
					// overwritten.
					if (srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				srcEnumerator?.Dispose();
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				System.Array.Reverse((Curve[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// Only reverse == 1 sorts descending. Array.Sort is unstable, so equal elements may change
		/// order.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var list = (Curve[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(list, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(list);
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
		/// hasStart is not read. A negative start counts from the end and is clamped at 0, so -2 on
		/// length 5 becomes 3.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				var list = (Curve[])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0)
				{
					start += list.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Length;
				}
				// A negative end is not clamped. For example, -9 on length 5 becomes -4, so start
				// < end fails and -1 is returned.
				if (end < 0)
				{
					end += list.Length;
				}
				if (end > list.Length)
				{
					end = list.Length;
				}
				// -1 means an empty range, no match or an error alike.
				if (start < end)
				{
					return Array.IndexOf(list, (Curve)arg_0.ToObjInstance(), start, end - start);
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

		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				var list = (Curve[])GCHandle.FromIntPtr(listPtr).Target;
				var val = (Curve)arg_0.ToObjInstance();
				int count = 0;
				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<Curve>.Default.Equals(list[i], val))
						count++;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception2)
			{
				ExchangeHost.ReportException(exception2);
				return -1;
			}
		}

		private static IComparer<Curve> btp_mHiToLoSort = new ReverseComparer<Curve>(Comparer<Curve>.Default);

		/// <summary>
		/// A negative length or a failed item throws the exception built from origin, and no
		/// partial array is returned.
		/// </summary>
		internal static Curve[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			var len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			// len is known to be non-negative here, so the uint cast keeps its value.
			var r = new Curve[(uint)len];
			for (int i= 0; i < len; i++)
			{
				if (PyApiSeq_4D92192A.GetItem(obj, i, out var it) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				r[i] = it;
			}
			return r;
		}

		internal static Curve[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			var len = PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var r = new Curve[(uint)len];
			for (int i= 0; i< len; i++)
			{
				if (PyApiList_4D92192A.GetItem(obj, i, out var it) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				r[i] = it;
			}
			return r;
		}

		/// <summary>
		/// An Object tag must already wrap a Curve array, otherwise the cast throws. List and
		/// sequence tags are copied into a new array, and any other tag throws
		/// NotSupportedException.
		/// </summary>
		internal static unsafe Curve[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (Curve[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.PyList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.PySequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns 1 and writes argOut_1 for null or a Curve array, 0 for another type, and -1 on
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = obj.FromObjInstance().ToPointer();
					return 1;
				}

				if (obj is Curve[])
				{
					*argOut_1 = obj.FromObjInstance().ToPointer();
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = arg_0.ToNotNullInstance();
				if (obj is Curve[])
				{
					*argOut_1 = obj.FromObjInstance().ToPointer();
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
		/// This has no try/catch, so exceptions from the marshaler reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = arg_0.ToNotNullInstance();
			if (obj is not Curve[])
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 0 on any failure, including a value that is not a Curve array.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = (Curve[])arg_0.ToObjInstance();
				*argOut_1 = obj.FromObjInstance().ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = typeof(Curve[]).FromObjInstance().ToPointer();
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
