/*
 * Exposes a managed sbyte[] to native callers as a mutable, fixed-length sequence. Each entry
 * point receives a GCHandle converted to IntPtr, recovers the array from its Target, and then
 * reads, writes, searches, sorts or slice-assigns that array in place. Every entry point with a
 * try block turns an exception into a status value instead of letting it escape:
 * PyInterruptContextException becomes the failure code silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The internal helpers build a new array from a Python
 * list or sequence, and the btp_ methods answer type tests and casts for the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_CF33F510
	{
		/// <summary>
		/// Returns the element count, or -1 if resolving the handle or the cast throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{{
				GCHandle hLst = GCHandle.FromIntPtr(listPtr);
				return (int)((sbyte[])hLst.Target).Length;
			}}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the same -1 as any other failure but is not passed to
				// ReportException, so the return value alone cannot tell the two apart.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Scans linearly with default sbyte equality and returns the answer through ToPyBool; -1
		/// is the failure code.
		/// </summary>
		public static int SqContains(IntPtr listPtr, SByte arg_0)
		{
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				var oval = (SByte)arg_0;
				for(int i = 0; i < olst.Length; ++i)
				{
					if (EqualityComparer<SByte>.Default.Equals(olst[i], oval)) return true.ToPyBool();
				}
				return false.ToPyBool();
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
		/// Returns 0 after writing the element to argOut_0, 2 when the index is outside
		/// 0..Length-1, and 3 on an exception. Negative indices are not wrapped, so -1 on a
		/// 4-element array returns 2.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, SByte* argOut_0)
		{
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				if (checked(index < 0 || index >= (int)olst.Length)) return 2;
				*argOut_0 = (SByte)olst[index];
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
		/// Has no bounds test, so an out-of-range index throws IndexOutOfRangeException. That
		/// exception is reported and the method returns 0, which looks the same as a stored 0.
		/// </summary>
		public static SByte SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hLst = GCHandle.FromIntPtr(listPtr);
				return (SByte)((sbyte[])hLst.Target)[index];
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
		/// Uses the same status scheme as SqGetItem: 0 means stored, 2 means the index is out of
		/// range and the array is unchanged, and 3 means an exception occurred.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, SByte arg_0)
		{
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				if (checked(index < 0 || index >= (int)olst.Length)) return 2;
				olst[index] = (sbyte)arg_0;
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
		/// Stores without checking the index; a bad index is only reported through ExchangeHost,
		/// and the caller gets no status.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, SByte arg_0)
		{
			try
			{
				GCHandle hLst = GCHandle.FromIntPtr(listPtr);
				((sbyte[])hLst.Target)[index] = (sbyte)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Assigns a slice from a source object at positions given by start, length and step.
		/// Returns ToPyBool(false) when the source is not an IEnumerable&lt;sbyte&gt;, and -1 on
		/// failure.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<sbyte> enumSrc = null;
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				GCHandle hSrc = GCHandle.FromIntPtr((*srcPtr).Value);
				object srcObj;
				// Non-Object kinds hold a wrapper whose handle target implements ISiApiStruct, so
				// the real source is that wrapper's Target.
				if ((*srcPtr).Kind != VariantKind.Object)
					srcObj = ((ISiApiStruct)hSrc.Target).Target;
				else
					srcObj = hSrc.Target;
				// When the source is this very array, only the sign of step matters: a negative
				// step reverses the array in place, and otherwise its contents stay as they are.
				// start and length are not consulted.
				if (olst == srcObj)
				{
					if (step < 0)
					    Array.Reverse(olst);
					else
						for (int i = 0; i < olst.Length; ++i)
						{
						    olst[i] = olst[i];
						}
				    return true.ToPyBool();
				}
				var enm = srcObj as IEnumerable<sbyte>;
				if(enm == null) return false.ToPyBool();
				enumSrc = enm.GetEnumerator();
				if(enumSrc == null) return false.ToPyBool();
				//if the source index endpoint > the target index endpoint, then riase value error
				for (int i = 0, cur = start; i < length; ++i, cur += step)
				{
					// Writes go to start, start+step, and so on; with start 1, length 3 and step 2
					// the loop fills indices 1, 3 and 5. A source shorter than length throws here,
					// and elements already written stay changed.
					if (false == enumSrc.MoveNext())
					    throw new ArgumentException("the length of extended slice not equal to sequence length");
					olst[cur] = enumSrc.Current;
				}
				// An item still left in the source after length writes means the counts differ, so
				// this also throws. Both throws end in the generic catch and return -1.
				if (enumSrc.MoveNext())
				    throw new ArgumentException("the length of extended slice not equal to sequence length");

				return true.ToPyBool();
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
				// The enumerator is disposed on every exit path, including early returns and
				// exceptions.
				if(enumSrc != null) enumSrc.Dispose();
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((sbyte[])GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Shared comparer that inverts the default sbyte order, used for descending sorts.
		/// </summary>
		private static IComparer<sbyte> s_hiToLoSort = new ReverseComparer<sbyte>(Comparer<sbyte>.Default);
		/// <summary>
		/// A reverse value of exactly 1 sorts descending; any other value sorts ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				    Array.Sort(olst, s_hiToLoSort);
				else
					Array.Sort(olst);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Follows Python list.index bounds. Negative start and end count from the end and are
		/// clamped to the array, and an absent end means the array length. Returns the first
		/// matching index, or -1, which is also the failure code.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, SByte arg_0)
		{
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0)
				{
					start += olst.Length;
					if (start < 0) start = 0;
				}
				if(hasEnd == 0)
					end = olst.Length;
				if (end < 0) end += olst.Length;
				if (end > olst.Length) end = olst.Length;
				// With 5 elements, start -2 and no end, start becomes 3 and end becomes 5, so
				// IndexOf searches indices 3 and 4. A start at or past end returns -1 without
				// searching.
				return (start < end) ? Array.IndexOf(olst, arg_0, start, end - start) : -1;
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
		/// Counts matches by default equality; returns 0 for an empty array and -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, SByte arg_0)
		{
			try
			{
				var olst = (sbyte[])GCHandle.FromIntPtr(listPtr).Target;
				var oval = (SByte)arg_0;
				int count = 0;
				for (int i = 0; i < olst.Length; ++i)
				{
					if (EqualityComparer<SByte>.Default.Equals(olst[i], oval)) ++count;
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

		/// <summary>
		/// Copies a Python sequence element by element into a new array. A negative length or any
		/// failed item fetch raises an exception built from origin, so a partly filled array is
		/// never returned.
		/// </summary>
		internal static sbyte[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
			var seq = new sbyte[len];
			sbyte item;
			for (int i = 0; i < len; ++i)
			{
				if(PyApiSeq_CF33F510.GetItem(obj, i, out item) < 0)
				    throw PyExceptionFactory.FromOrigin(origin);
				seq[i] = item;
			}
			return seq;
		}
		/// <summary>
		/// Works like the sequence variant but uses the list length and list item accessors.
		/// </summary>
		internal static sbyte[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.ListLength.Value(obj);
			if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
			var list = new sbyte[len];
			sbyte item;
			for (int i = 0; i < len; ++i)
			{
				if(PyApiList_CF33F510.GetItem(obj, i, out item) < 0)
				    throw PyExceptionFactory.FromOrigin(origin);
				list[i] = item;
			}
			return list;
		}
		/// <summary>
		/// The Object kind returns the existing managed array itself rather than a copy, while the
		/// list and sequence kinds produce a new array. Any other kind throws
		/// NotSupportedException.
		/// </summary>
		internal unsafe static sbyte[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object) return (sbyte[])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
			if ((*arg).Kind == VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);

			throw new NotSupportedException();
		}
        /// <summary>
        /// Returns 1 when the value is null or an sbyte[] and stores its marshaled form in
        /// argOut_1. Returns 0 for any other type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
        		if(o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is sbyte [] && true)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o as sbyte []).ToPointer();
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
        /// Works like btp_CastTo, but the input goes through ToNotNullInstance, so there is no
        /// separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = (GenericMarshaler.ToNotNullInstance(arg_0));
                if(o is sbyte [] && true)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o as sbyte []).ToPointer();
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is sbyte [] && true)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without a type test; a non-array target throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((sbyte[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Stores the marshaled Type object for sbyte[] in argOut_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(sbyte [])).ToPointer();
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
}
