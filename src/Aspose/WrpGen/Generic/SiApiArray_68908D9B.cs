/*
 * Exposes an array of Primitives, held behind a GCHandle, to an external caller through flat
 * static entry points for length, membership, item get and set, slice assignment, reverse, sort,
 * search, counting and type casts. Every sequence entry point turns the IntPtr back into a
 * GCHandle and casts its Target to the array, so the caller must keep that handle allocated for as
 * long as it calls in. Failures become status codes rather than exceptions: a
 * PyInterruptContextException returns the failure code silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The internal helpers go the other way, building a new
 * array from a PyList or PySequence handle and throwing on failure.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Aspose.PyGC.WrpValueTypes;

	using Aspose.WrpGen.Interop;
	


	public static class SiApiArray_68908D9B
	{
		public static int SqLength(IntPtr listPtr)
		{
			try { return ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target).Length; }
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 on the first element equal to the argument under the default equality
		/// comparer, 0 when none matches, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target;
				var chk = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives) GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < list.Length; ++i)
				{
					if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>.Default.Equals(list[i], chk))
						return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var instForHandlePtr = (GCHandle) listPtr;
				var array = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) instForHandlePtr.Target;
				// Negative indexes are not wrapped here, so the caller must convert them first;
				// out of range gives 2, other failures give 3.
				if (index < 0 || index >= array.Length)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var instForHandlePtr = (GCHandle) listPtr;
				// With no bounds check, a bad index throws IndexOutOfRangeException, which is
				// reported, and the method returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) instForHandlePtr.Target)[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var array = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target;
				if (index < 0 || index >= array.Length)
					return 2;
				array[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)  GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Returns nothing, so a bad index or a failed cast is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target)[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)  GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Returns 1 after assigning, 0 when the source is not a sequence of Primitives, and -1 on
		/// error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				var instForHandlePtr = (GCHandle) listPtr;
				var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) instForHandlePtr.Target;
				// Pull out underlying object (i.e. if promise return decoded promise value)
				Object arg;
				{
					// A source whose kind is not Object is taken to be a handle to an
					// ISiApiStruct, and its Target is the value to assign.
					if (srcPtr->Kind != VariantKind.Object)
					{
						var promise = (ISiApiStruct) ((GCHandle) srcPtr->Value).Target;
						arg = promise.Target;
					}
					else
					{
						instForHandlePtr = (GCHandle) srcPtr->Value;
						arg = instForHandlePtr.Target;
					}
				}
				// The array's length is fixed, so the source must supply exactly as many items as
				// the slice has positions.
				if (list == arg)
				{
					// When the source is this same array, a negative step reverses the whole array
					// and start and length are not used; any other step leaves the elements as
					// they are.
					if (step < 0)
					{
						// Reverse sequence
						Array.Reverse(list);
					}
					else
					{
						for (int i=0; i<list.Length; ++i)
							list[i] = list[i];
					}
				}
				else if (arg is IEnumerable<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives> seq)
				{
					using (var seqEnum = seq.GetEnumerator())
					{
						{
							if (seqEnum != null)
							{
								// Set all elements in root
								for (int j=0, i=start; j<length; ++j)
								{
									if (seqEnum.MoveNext())
										list[i] = seqEnum.Current;
									else
										throw new ArgumentException("the length of extended slice not equal to sequence length");
									i += step;
								}
								// Check
								if (seqEnum.MoveNext())
									throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							else
								return 0;
						}
					}
				}
				else
					return 0;
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static void Reverse(IntPtr listPtr)
		{
			try {
				Array.Reverse((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Shared by every reverse sort and built once from the default comparer.
		/// </summary>
		private static IComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>
			btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>(Comparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>.Default);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var array = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target;
				// Only a value of exactly 1 picks the reverse comparer; any other value sorts
				// ascending with the default comparer.
				if (reverse == 1)
					Array.Sort(array, btp_mHiToLoSort);
				else
					Array.Sort(array);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// hasStart is not read; start is always normalized, and end is replaced by the array
		/// length when hasEnd is 0.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var instForHandlePtr = (GCHandle) listPtr;
				var array = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) instForHandlePtr.Target;

				// A negative start counts from the end and is clamped at 0; for example, with
				// length 5 a start of -2 becomes 3, and with no end given the search covers
				// indexes 3 and 4.
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = array.Length;
				if (end < 0)
					end += array.Length;
				if (end > array.Length)
					end = array.Length;

				// Array.IndexOf returns an index into the whole array, not into the range; an
				// empty range, such as start 7 with length 5, returns -1, as do not found and
				// error.
				if (start < end)
					return Array.IndexOf(array, (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)  GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				else
					return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Counts matches with the same equality test as SqContains and returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var array = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) ((GCHandle) listPtr).Target;
				var obj = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)  GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < array.Length; ++i)
				{
					if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>.Default.Equals(array[i], obj))
						++result;
				}
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]
		CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length means the call failed, and an exception is built from origin.
			int len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var array = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[len];
			// Items are read one by one by index; if any read fails, the method throws and the
			// partly filled array is dropped.
			for (int i = 0; i < len; i++)
			{
				var item_ = default(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives);
				if (PyApiSeq_68908D9B.GetItem(obj, i, out item_) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				array[i] = item_;
			}
			return array;
		}

		internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]
		CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// Same steps as CreateArrayFromPySequence, but it uses the list length and item
			// readers.
			int len = PyApiUcol.ListLength.Value(obj);
			if (len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var array = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[len];
			for (int i = 0; i < len; i++)
			{
				var item_ = default(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives);
				if (PyApiList_68908D9B.GetItem(obj, i, out item_) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				array[i] = item_;
			}
			return array;
		}

		internal static unsafe global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]
		ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// An Object argument is cast straight to the array type; the PyList and PySequence
			// kinds build a new array; any other kind throws NotImplementedException.
			if (arg->Kind == VariantKind.Object)
				return (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == VariantKind.PyList)
				return CreateArrayFromPyList(arg->Value, origin);
			if (arg->Kind == VariantKind.PySequence)
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and the marshaled null is written to
				// the output.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Returns 1 with the array written out, 0 when the value is another type, and -1
				// on error.
				var castResult_1 = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[];
				if (castResult_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult_1).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null
				// case.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var castResult_1 = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[];
				if (castResult_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead
			// of becoming a status code.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[])
				return 1;
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
