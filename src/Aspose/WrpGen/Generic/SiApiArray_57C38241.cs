/*
 * Exposes a .NET Source[] array to a Python-style host through static entry points, each of which
 * receives the array as a GCHandle pointer, resolves its target and casts it to Source[]. Sequence
 * operations (length, membership, get, set, slice assignment, reverse, sort, index, count) work on
 * the array in place. Failures are caught inside each entry point: a PyInterruptContextException
 * returns the failure code without reporting, while any other exception is first passed to
 * ExchangeHost.ReportException. Separate helpers build new arrays from Python lists or sequences,
 * and the btp_ methods handle type checks and casts for the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Collada.FileParser;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_57C38241 {
		
		/// <summary>
		/// Returns the array length, or -1 if the handle cannot be resolved or its target is not a
		/// Source[].
		/// </summary>
		public static int SqLength(nint listPtr) 
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				return list.Length;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Scans linearly with the default equality comparer and returns 1 on the first match, 0
		/// for no match (including an empty array) and -1 on error.
		/// </summary>
		public static unsafe int SqContains(nint listPtr, nint arg_0) 
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;				
				var item_0 = (Source)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < list.Length; i++) {
					if (EqualityComparer<Source>.Default.Equals(list[i],  item_0)) {
						return 1;
					}
				}
				return 0;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 0 after writing the marshaled element to argOut_0, 2 for an index outside [0,
		/// Length) and 3 on error. Negative indexes are not wrapped, so -1 yields 2 and the caller
		/// must normalize them first.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) 
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Length) {
					return 2;
				}
				*argOut_0 = (GenericMarshaler.FromObjInstance(list[index])).ToPointer();
				return 0;
			}catch (PyInterruptContextException) {
				return 3;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no bounds check, so an out-of-range index throws inside the try; the exception is
		/// reported and 0 is returned.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) 
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				var out_0 = list[index];
				return GenericMarshaler.FromObjInstance(out_0);
			}catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The bounds check runs before the argument is converted, so an out-of-range call never
		/// touches arg_0.
		/// </summary>
		public static unsafe int SqSetItem(nint listPtr, int index, nint arg_0) 
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Length) {
					return 2;
				}
				var item_0 = (Source)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item_0;
				return 0;
			}catch (PyInterruptContextException) {
				return 3;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Returns nothing, so the caller cannot see a failure; it shows up only through the
		/// ExchangeHost report.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) 
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				var item_0 = (Source)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item_0;
			}catch (PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Writes the source items to indices start, start+step, and so on, for length items. For
		/// example, start=1, step=2 and length=3 write indices 1, 3 and 5. The source must yield
		/// exactly length items; otherwise an ArgumentException is reported and -1 is returned.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) 
		{
			IEnumerator<Source> enumerator = null;
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				// A non-Object variant holds a handle to an ISiApiStruct wrapper, so its Target is
				// unwrapped to reach the actual source.
				var src = 
					(*srcPtr).Kind != VariantKind.Object
						? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
						: GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is this same array, a negative step reverses the whole array,
				// and any other step assigns each element to itself, which leaves the array
				// unchanged.
				if (list == src) {
					if (step < 0) {
						Array.Reverse(list);
					} else {
						for (int i = 0; i < list.Length; i++) {
							list[i] = list[i];
						}
					}
				} else {
					var srcE = src as IEnumerable<Source>;
					// A source that is not an IEnumerable<Source> returns 0, with no change and no
					// report.
					if (srcE == null || ((enumerator = srcE.GetEnumerator()) == null)) {
						return 0;
					}
					for (int i = 0, index = start; i < length; i++) {
						if(!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = enumerator.Current;
						index += step;
					}
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// Runs on every path, including the early return and the exceptions.
				enumerator?.Dispose();
			}
			
		}

		public static void Reverse(nint listPtr)
		{
			try {
				Array.Reverse((Source[])GCHandle.FromIntPtr(listPtr).Target);
			}catch (PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// reverse==1 sorts in descending order through btp_mHiToLoSort; any other value sorts in
		/// ascending default order.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
					Array.Sort(list, btp_mHiToLoSort);
				else
					Array.Sort(list);
			}catch (PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Normalizes the bounds in the style of a Python slice. For example, with Length 5,
		/// start=-2 becomes 3 and an absent end becomes 5, so indices 3 and 4 are searched. If
		/// end=-10, it becomes -5, start&lt;end fails, and the result is -1. The value -1 means
		/// both not found and error.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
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
				// The result is then clamped to Length.
				if (end < 0)
				{
					end += list.Length;
				}
				if (end > list.Length)
				{
					end = list.Length;
				}
				if (start < end)
					return Array.IndexOf(list, (Source)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with the default equality comparer; returns 0 for an empty array and -1
		/// on error.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try {
				var list = (Source[])GCHandle.FromIntPtr(listPtr).Target;
				var item_0 = (Source)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (int i = 0; i < list.Length; i++)
					if (EqualityComparer<Source>.Default.Equals(list[i], item_0))
						count++;
				return count;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A negative length or a failed item read throws an exception built from origin. An item
		/// that is not a Source fails the cast with InvalidCastException.
		/// </summary>
		internal static Source[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
			var count = PyApiUcol.SequenceLength.Value(obj);
			if(count < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var array = new Source[count];
			for (int i = 0; i < count; i++) {
				if(PyApiSeq_57C38241.GetItem(obj, i, out var item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				array[i] = (Source)item;
			}			
			return array;
		}
		
		/// <summary>
		/// Same as the sequence version, but uses the list length and item calls.
		/// </summary>
		internal static Source[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
			var count = PyApiUcol.ListLength.Value(obj);
			if(count < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var array = new Source[count];
			for (int i = 0; i < count; i++) {
				if(PyApiList_57C38241.GetItem(obj, i, out var item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				array[i] = (Source)item;
			}
			return array;
		}

		/// <summary>
		/// An Object variant is cast directly to Source[], while list and sequence variants are
		/// copied into a new array. Any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe Source[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == VariantKind.Object) {
				return (Source[])GenericMarshaler.ToObjInstance((*arg).Value);
			} 
			if ((*arg).Kind == VariantKind.PyList) {
				return CreateArrayFromPyList((*arg).Value, origin);
			} 
			if ((*arg).Kind == VariantKind.PySequence) {
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Wraps the default comparer so that Sort can order elements from high to low.
		/// </summary>
		static IComparer<Source> btp_mHiToLoSort = new ReverseComparer<Source>(Comparer<Source>.Default);
		
		/// <summary>
		/// Returns 1 for a null value or a Source[], 0 for any other type and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				if (obj is Source[]) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				return 0;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the value goes through ToNotNullInstance, and only a Source[] returns
		/// 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is Source[])
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj_0)).ToPointer();
					return 1;
				}
				return 0;
			}catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try block, so exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj_0 is Source[])
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns 1 on success and 0 on failure, unlike the cast methods, which use -1 for
		/// failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var in_0 = (Source[])(GenericMarshaler.ToObjInstance(arg_0));
				
				var output = (GenericMarshaler.FromObjInstance(in_0));
				*argOut_1 = output.ToPointer();
				return 1;
			}catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the marshaled typeof(Source[]) object to argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Source[]))).ToPointer();
				return 1;
			}catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}		
	}
}
