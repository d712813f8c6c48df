/*
 * Follows the same sequence protocol as the sbyte[] helpers, but for an array of a reference type
 * whose elements cross the boundary as IntPtr values. Incoming elements are unwrapped with
 * GenericMarshaler.ToObjInstance, and outgoing ones are wrapped with FromObjInstance. Each call
 * resolves the array anew from the GCHandle passed as listPtr, so the array is shared state and
 * every write is visible to later calls through the same handle. Failures return -1, 3 or a
 * default value; PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException. The internal helpers copy Python lists and sequences into a new
 * array, and the btp_ methods handle casts and type queries for this array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_D11118F1
	{
		/// <summary>
		/// Returns the length of the array behind the handle, or -1 if resolving the handle or the
		/// cast fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{{
				GCHandle hLst = GCHandle.FromIntPtr(listPtr);
				return (int)((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])hLst.Target).Length;
			}}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns -1 without reporting anything.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Compares with EqualityComparer&lt;T&gt;.Default, so equality is the element type's
		/// Equals, or reference identity if the type does not override it. Null slots match only a
		/// null value.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				// The cast throws InvalidCastException when the marshaled object is of another
				// type, which ends in the generic catch and returns -1.
				var oval = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)GenericMarshaler.ToObjInstance(arg_0);
				for(int i = 0; i < olst.Length; ++i)
				{
					if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>.Default.Equals(olst[i], oval)) return true.ToPyBool();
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
		/// On success, stores a marshaled pointer to the element in argOut_0 and returns 0. Returns
		/// 2 for an index outside 0..Length-1, with no negative wrapping, and 3 on an exception.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				if (checked(index < 0 || index >= (int)olst.Length)) return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)olst[index]).ToPointer();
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
		/// Has no bounds test: an invalid index throws, is reported, and the caller receives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hLst = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])hLst.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Unwraps arg_0 and stores the object. A return of 2 leaves the array untouched, and an
		/// object of the wrong type throws during the cast and returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				if (checked(index < 0 || index >= (int)olst.Length)) return 2;
				olst[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Neither the index nor the cast is checked; failures are only reported, and nothing is
		/// returned.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hLst = GCHandle.FromIntPtr(listPtr);
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])hLst.Target)[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Performs a slice assignment. The source must enumerate Contributor items; otherwise
		/// ToPyBool(false) is returned before anything is written.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor> enumSrc = null;
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				GCHandle hSrc = GCHandle.FromIntPtr((*srcPtr).Value);
				object srcObj;
				// For a VariantKind.Object source the handle target is the source itself. Every
				// other kind is a wrapper implementing ISiApiStruct, and its Target is the actual
				// source.
				if ((*srcPtr).Kind != VariantKind.Object)
					srcObj = ((ISiApiStruct)hSrc.Target).Target;
				else
					srcObj = hSrc.Target;
				// Checks reference equality against this same array object. A negative step
				// reverses the whole array in place, a non-negative step leaves it unchanged, and
				// start and length are ignored.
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
				var enm = srcObj as IEnumerable<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>;
				if(enm == null) return false.ToPyBool();
				enumSrc = enm.GetEnumerator();
				if(enumSrc == null) return false.ToPyBool();
				//if the source index endpoint > the target index endpoint, then riase value error
				for (int i = 0, cur = start; i < length; ++i, cur += step)
				{
					// Positions advance by step from start; with start 4, length 3 and step -2 the
					// targets are 4, 2 and 0. Running out of source items first throws, and slots
					// already written stay changed.
					if (false == enumSrc.MoveNext())
					    throw new ArgumentException("the length of extended slice not equal to sequence length");
					// A position outside the array throws IndexOutOfRangeException, which is
					// reported like the length mismatches.
					olst[cur] = enumSrc.Current;
				}
				// Source items left over after the loop also mean the lengths differ.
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
				// Disposal runs on every exit, including the early false return once an enumerator
				// has been obtained.
				if(enumSrc != null) enumSrc.Dispose();
			}
		}
		/// <summary>
		/// Reverses the element order in place; nothing is returned.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// Inverts Comparer&lt;T&gt;.Default for descending sorts; the default comparer relies on
		/// the element type's IComparable&lt;T&gt; or IComparable implementation.
		/// </summary>
		private static IComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor> s_hiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>(Comparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>.Default);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				// If the element type implements neither comparison interface, Array.Sort throws
				// InvalidOperationException, which is reported, and the caller receives no status.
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
		/// Performs a Python-style index search over [start, end). Negative bounds wrap once from
		/// the end and are then clamped. Returns the index of the first match, or -1.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				// For example, start -10 on a 4-element array becomes -6 and then 0. A start
				// larger than the array is left as it is and later fails the start < end test.
				if (start < 0)
				{
					start += olst.Length;
					if (start < 0) start = 0;
				}
				// Without an end, the search runs to the end of the array, whatever value end
				// held.
				if(hasEnd == 0)
					end = olst.Length;
				if (end < 0) end += olst.Length;
				if (end > olst.Length) end = olst.Length;
				// arg_0 is unwrapped only when the range is non-empty, and Array.IndexOf matches
				// using the element type's default equality.
				return (start < end) ? Array.IndexOf(olst, (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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
		/// Counts the slots equal to the unwrapped value, using the same equality as SqContains;
		/// returns -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var olst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GCHandle.FromIntPtr(listPtr).Target;
				var oval = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < olst.Length; ++i)
				{
					if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor>.Default.Equals(olst[i], oval)) ++count;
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
		/// Builds a new array of the sequence's length and fills it with per-item fetches. Any
		/// negative status throws an exception that PyExceptionFactory creates from origin, so
		/// callers get either a full array or an exception.
		/// </summary>
		internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
			var seq = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[len];
			global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor item;
			for (int i = 0; i < len; ++i)
			{
				// GetItem delivers each Python item as a Contributor through its out parameter; a
				// negative return stops the copy.
				if(PyApiSeq_D11118F1.GetItem(obj, i, out item) < 0)
				    throw PyExceptionFactory.FromOrigin(origin);
				seq[i] = item;
			}
			return seq;
		}
		/// <summary>
		/// The list counterpart, using the list length and the list item fetch.
		/// </summary>
		internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.ListLength.Value(obj);
			if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
			var list = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[len];
			global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor item;
			for (int i = 0; i < len; ++i)
			{
				if(PyApiList_D11118F1.GetItem(obj, i, out item) < 0)
				    throw PyExceptionFactory.FromOrigin(origin);
				list[i] = item;
			}
			return list;
		}
		/// <summary>
		/// Turns a variant argument into an array. An Object variant yields the existing managed
		/// array, not a copy, so writes through it reach the original. List and sequence variants
		/// are copied, and any other kind throws NotSupportedException.
		/// </summary>
		internal unsafe static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object) return (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
			if ((*arg).Kind == VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);

			throw new NotSupportedException();
		}
        /// <summary>
        /// Casts to the array type. Returns 1 with the marshaled value in argOut_1 for null or a
        /// matching array, 0 for any other type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
        		// A null value is accepted and is still passed through FromObjInstance.
        		if(o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor [] && true)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor []).ToPointer();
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
        /// Takes only non-null inputs through ToNotNullInstance. Returns 1 on a match, 0 otherwise,
        /// and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = (GenericMarshaler.ToNotNullInstance(arg_0));
                if(o is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor [] && true)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor []).ToPointer();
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
        /// Returns 1 when the object is an array of this element type and 0 otherwise. It has no
        /// try block, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor [] && true)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts unconditionally: a different runtime type throws, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type object for the array type, in marshaled form, through argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor [])).ToPointer();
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
