/*
 * Exposes a TiffDataType[] held behind a GCHandle to a foreign sequence protocol. The public Sq,
 * Mp, Reverse, Sort, IndexBy and CountOf methods each recover the array from the handle pointer,
 * do one length, membership, indexing, slice-assignment, reordering, search or count operation,
 * and report the result as an integer status or pointer instead of throwing.
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before the error value is returned. The internal Create and
 * ToProtoArray helpers build arrays element by element from list or sequence handles. The btp_
 * helpers test whether a marshaled object is a TiffDataType[] and hand back a marshaled pointer to
 * it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Tiff;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EE475073
    {
        /// <summary>
        /// Passed to Array.Sort when Sort is called with reverse equal to 1; it wraps the default
        /// TiffDataType comparer.
        /// </summary>
        private static IComparer<TiffDataType> btp_mHiToLoSort = new ReverseComparer<TiffDataType>(Comparer<TiffDataType>.Default);

		/// <summary>
		/// Returns -1 on failure, which cannot clash with a real length because array lengths are
		/// never negative.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				return lst.Length;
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
		/// Linear scan with default equality: 1 at the first match, 0 when nothing matches or the
		/// array is empty, -1 on failure. The argument is converted once, before the loop.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				var c = (TiffDataType) GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < lst.Length; i++)
				{
					if (EqualityComparer<TiffDataType>.Default.Equals(lst[i], c))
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Status codes are 0 for success with the element written to argOut_0, 2 for an index out
		/// of range, and 3 for failure. A negative index is rejected, not counted from the end, and
		/// argOut_0 is left untouched for codes 2 and 3.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				if (index < 0 || index >= lst.Length)
				{
					return 2;
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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
		/// There is no bounds check here, so an out-of-range index makes the array access throw.
		/// That exception is reported and IntPtr.Zero is returned, which means callers must
		/// validate the index first.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				return GenericMarshaler.FromObjInstance(lst[index]);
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
		/// Uses the same codes as SqGetItem. The bounds check runs before arg_0 is converted, so a
		/// bad index never triggers a conversion, and a failed cast of the argument yields 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				if (index < 0 || index >= lst.Length)
				{
					return 2;
				}
				
				lst[index] = (TiffDataType) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns nothing, so an out-of-range index or a failed conversion shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				lst[index] = (TiffDataType) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Assigns an extended slice where start is the first target index, length is the number of
		/// targets and step is the stride, which may be negative. For example, start=1, length=3,
		/// step=2 writes the source items to indices 1, 3 and 5. Returns 1 on success, 0 when the
		/// source is not an IEnumerable&lt;TiffDataType&gt;, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<TiffDataType> srcEnumerator = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				object src;
				// For non-Object kinds the handle points to an ISiApiStruct wrapper whose Target
				// is the real source; Object kinds hold the source directly.
				if ((*srcPtr).Kind != VariantKind.Object)
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct) handle.Target).Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = handle.Target;
				}

				// When the source is this same array, start and length are ignored. A negative
				// step reverses the whole array; otherwise every element keeps its value.
				if (lst == src)
				{
					if (step < 0)
					{
						Array.Reverse(lst);
						return 1;
					}

					for (var i = 0; i < lst.Length; i++)
					{
						lst[i] = lst[i];
					}

					return 1;
				}

				if (!(src is IEnumerable<TiffDataType> srcEnumerable))
				{
					return 0;
				}

				srcEnumerator = srcEnumerable.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}

				// The source must yield exactly length items. Running short throws inside the
				// loop, and a surplus is caught by the check after it. Both are reported and give
				// -1, but the elements already written stay in place.
				for (var srcInd = 0; srcInd < length; srcInd += 1)
				{
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					}

					// A target index outside the array throws, and that exception is reported as
					// -1.
					lst[start] = srcEnumerator.Current;
					start += step;
				}

				if (srcEnumerator.MoveNext())
				{
					throw new ArgumentException(
						"the length of extended slice not equal to sequence length");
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
				// Runs on every exit path once an enumerator was obtained, including the early
				// returns and the thrown length mismatches.
				srcEnumerator?.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((TiffDataType[]) handle.Target);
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
		/// A reverse value of 1 sorts with btp_mHiToLoSort; any other value sorts ascending with
		/// the default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				if (reverse == 1)
				{
					Array.Sort(lst, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(lst);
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

		/// <summary>
		/// Bounds follow Python slice rules. A negative start counts from the end and is clamped at
		/// 0, hasEnd==0 means the end of the array, and a negative end counts from the end and is
		/// capped at the length. For example, with length 5, start=-2 and end=-1, start becomes 3
		/// and end becomes 4, so only index 3 is searched. The result is an index into the whole
		/// array, or -1 for no match, an empty range or an error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				if (start < 0)
				{
					start += lst.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				if (hasEnd == 0)
				{
					end = lst.Length;
				}

				if (end < 0)
				{
					end += lst.Length;
				}

				if (end > lst.Length)
				{
					end = lst.Length;
				}

				if (start < end)
				{
					return Array.IndexOf(lst, (TiffDataType) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

		/// <summary>
		/// Returns 0 for an empty array and -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var lst = (TiffDataType[]) handle.Target;
				var c = (TiffDataType) GenericMarshaler.ToObjInstance(arg_0);
				var res = 0;
				for (int i = 0; i < lst.Length; i++)
				{
					if (EqualityComparer<TiffDataType>.Default.Equals(lst[i], c))
					{
						res += 1;
					}
				}

				return res;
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
		/// A negative length signals a Python-side error, which PyExceptionFactory turns into an
		/// exception tagged with origin. Any element read that returns a negative value aborts the
		/// whole conversion, and a length of 0 yields an empty array.
		/// </summary>
		internal static TiffDataType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var res = new TiffDataType[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiSeq_EE475073.GetItem(obj, i, out TiffDataType objAsClr) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				res[i] = objAsClr;
			}

			return res;
		}

		/// <summary>
		/// Same flow as CreateArrayFromPySequence, but it uses the list length and list item
		/// accessors.
		/// </summary>
		internal static TiffDataType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var res = new TiffDataType[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_EE475073.GetItem(obj, i, out TiffDataType objAsClr) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				res[i] = objAsClr;
			}

			return res;
		}

		/// <summary>
		/// Dispatches on the variant kind. Object holds an existing array, which is returned as it
		/// is, while PyList and PySequence are converted element by element. Any other kind throws
		/// NotSupportedException.
		/// </summary>
		internal static unsafe TiffDataType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (TiffDataType[]) GenericMarshaler.ToObjInstance((*arg).Value);
			}

			if ((*arg).Kind == VariantKind.PyList)
			{
				return SiApiArray_EE475073.CreateArrayFromPyList((*arg).Value, origin);
			}

			if ((*arg).Kind == VariantKind.PySequence)
			{
				return SiApiArray_EE475073.CreateArrayFromPySequence((*arg).Value, origin);
			}

			throw new NotSupportedException();
		}

        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null, which is marshaled as null, or is
        /// a TiffDataType[]. Any other type gives 0 with argOut_1 untouched, and a failure gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                if (var is TiffDataType[] ref0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ref0).ToPointer();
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
        /// Mirrors btp_CastTo but reads the input through ToNotNullInstance and has no separate
        /// null branch; 0 means the object is not a TiffDataType[].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffDataType[] ref0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ref0).ToPointer();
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
        /// Has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffDataType[] _)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The cast throws when the object is not a TiffDataType[], and that exception is reported
        /// as 0. Here 1 means success, the opposite of the Sq methods' 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TiffDataType[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled System.Type for TiffDataType[], returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffDataType[])).ToPointer();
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
