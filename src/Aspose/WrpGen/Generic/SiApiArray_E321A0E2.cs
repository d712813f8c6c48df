/*
 * Exposes a Bind[] reached through a GCHandle pointer to a Python-style host as a mutable
 * sequence: length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * index and count. It also builds Bind[] values from Python lists or sequences and answers cast
 * and type queries. Every exported method resolves the pointer with GCHandle.FromIntPtr and casts
 * Target to Bind[], so the handle must stay allocated while a call runs. Elements cross the
 * boundary through GenericMarshaler: ToObjInstance for inbound values, FromObjInstance for
 * outbound ones. Exceptions become status codes; PyInterruptContextException returns the error
 * code without ReportException, and any other exception is reported first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_E321A0E2
	{

		#region SqrMethods

		/// <summary>
		/// Returns the array length, or -1 when the handle does not resolve to a Bind[] or anything
		/// throws.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return ((Bind[])gch.Target).Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 at the first element equal to the argument under
		/// EqualityComparer&lt;Bind&gt;.Default, 0 when none matches (so an empty array gives 0),
		/// and -1 on error.
		/// </summary>
		public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try
			{
				Bind[] target = (Bind[])GCHandle.FromIntPtr(listPtr).Target;
				var comparer = EqualityComparer<Bind>.Default;
				Bind testValue = (Bind)GenericMarshaler.ToObjInstance(arg_0);

				for (int i = 0; i < target.Length; i++)
				{
					if (comparer.Equals(target[i], testValue))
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
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Status codes are 0 for success with the marshaled element in *argOut_0, 2 for an
		/// out-of-range index and 3 on exception. There is no negative wrap, so with length 3 both
		/// index -1 and index 3 give 2 and leave *argOut_0 unwritten.
		/// </summary>
		public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				{
					var gch = GCHandle.FromIntPtr(listPtr);
					var target = (Bind[])gch.Target;
					if (index < 0 || index >= target.Length)
					{
						return 2;
					}
					else
					{
						*argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
		/// reported and comes back as IntPtr.Zero, the same value any other failure returns.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((Bind[])gch.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the array
		/// unchanged, 3 on exception. arg_0 is converted only after the range check passes.
		/// </summary>
		public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try
			{
				{
					var target = (Bind[])GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= target.Length)
					{
						return 2;
					}
					else
					{
						target[index] = (Bind)GenericMarshaler.ToObjInstance(arg_0);
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception exc)
			{
				ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Void form with no range check and no status: the caller learns of a failure only through
		/// ReportException.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				{
					((Bind[])gch.Target)[index] = (Bind)GenericMarshaler.ToObjInstance(arg_0);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				ReportException(exc);
			}
		}

		#endregion

		#region MprMethods

		/// <summary>
		/// Writes source items into curVals at start, start+step, and so on for length items. The
		/// source is either an object handle or an ISiApiStruct whose Target is used. Example:
		/// start 1, step 2 and length 2 on a 5-element array write indices 1 and 3, and the source
		/// must hold exactly 2 items. Returns 1 on success, 0 when the source is not an
		/// IEnumerable&lt;Bind&gt;, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				Bind[] curVals = (Bind[])GCHandle.FromIntPtr(listPtr).Target;
				object srcVals =
					srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target :
					((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// A reference check: when the source is the array being written, it is handled in
				// place rather than through an enumerator that would read slots this loop had
				// already overwritten. A negative step reverses the whole array; otherwise the
				// contents stay as they are.
				if (curVals == srcVals)
				{
					if (step < 0)
					{
						Array.Reverse(curVals);
					}
					else
					{
						for (int i = 0; i < curVals.Length; i++)
						{
							curVals[i] = curVals[i];
						}
					}
				}
				else
				{
					if (srcVals is IEnumerable<Bind> newVals)
					{
						using var enumerator = newVals.GetEnumerator();
						if (enumerator is not null)
						{

							// j moves by step, which may be negative. An index that falls outside
							// curVals throws and comes back as -1.
							for (int i = 0, j = start; i < length; i++)
							{
								if (!enumerator.MoveNext())
								{
									throw new ArgumentException("the length of extended slice not equal to sequence length");
								}

								curVals[j] = enumerator.Current;
								j += step;
							}

							// An item left over means the source is longer than the slice, so the
							// lengths must match exactly in both directions.
							if (enumerator.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}

							return 1;
						}
					}

					return 0;
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		#endregion

		#region PyMethods

		/// <summary>
		/// Reverses the array in place; errors are only reported.
		/// </summary>
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				Array.Reverse((Bind[])GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}

		/// <summary>
		/// reverse == 1 sorts in descending order through btp_mHiToLoSort, and any other value
		/// sorts in ascending order with the default comparer. If Bind is not comparable,
		/// Array.Sort throws InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
				Bind[] arr = (Bind[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(arr, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(arr);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}

		/// <summary>
		/// Shared by all Sort calls: it wraps Comparer&lt;Bind&gt;.Default in ReverseComparer to
		/// give descending order.
		/// </summary>
		private static System.Collections.Generic.IComparer<Bind> btp_mHiToLoSort = new ReverseComparer<Bind>(Comparer<Bind>.Default);

		/// <summary>
		/// Searches the half-open range [start, end) in the style of Python list.index. Example:
		/// with length 5, start -2 and no end, start becomes 3 and end becomes 5, so indices 3 and
		/// 4 are searched. Returns the absolute index found, or -1 when the item is absent, the
		/// range is empty, or an error occurs.
		/// </summary>
		public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
		{
			try
			{
				Bind[] arr = (Bind[])GCHandle.FromIntPtr(listPtr).Target;

				// Length-based normalizing of negative indices
				if (start < 0)
				{
					start += arr.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				// hasEnd == 0 means no end was given, so the search runs to the last element.
				if (hasEnd == 0)
				{
					end = arr.Length;
				}
				else if (end < 0)
				{
					end += arr.Length;
				}

				// Clamping keeps Array.IndexOf inside the array. An end that is still negative
				// after the length is added fails start < end and yields -1.
				if (end > arr.Length)
				{
					end = arr.Length;
				}

				if (start < end)
				{
					return Array.IndexOf(arr, (Bind)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}

				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the argument under default equality. An empty array gives 0 and
		/// an error gives -1.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try
			{
				Bind[] arr = (Bind[])GCHandle.FromIntPtr(listPtr).Target;

				var comparer = EqualityComparer<Bind>.Default;
				Bind testValue = (Bind)GenericMarshaler.ToObjInstance(arg_0);

				int counter = 0;


				for (int i = 0; i < arr.Length; i++)
				{
					if (comparer.Equals(arr[i], testValue))
					{
						counter++;
					}
				}

				return counter;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		#endregion

		#region SiApiProto

		/// <summary>
		/// A negative length signals a pending Python error, which is raised as an exception built
		/// from origin. A failed item fetch aborts the whole conversion, so no partially filled
		/// array is returned.
		/// </summary>
		internal static Bind[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			else
			{
				var result = new Bind[length];

				for (int i = 0; i < length; i++)
				{
					if(PyApiSeq_E321A0E2.GetItem(obj, i, out var item) < 0)
					{
						throw PyExceptionFactory.FromOrigin(origin);
					}
					else
					{
						result[i] = item;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Mirrors CreateArrayFromPySequence but uses the list length and list item APIs.
		/// </summary>
		internal static Bind[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			else
			{
				var result = new Bind[length];

				for (int i = 0; i < length; i++)
				{
					if(PyApiList_E321A0E2.GetItem(obj, i, out var item) < 0)
					{
						throw PyExceptionFactory.FromOrigin(origin);
					}
					else
					{
						result[i] = item;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Chooses the path by Kind: Object casts the marshaled instance directly to Bind[], PyList
		/// and PySequence build a new array, and any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe Bind[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Object)
			{
				return (Bind[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if (arg->Kind == VariantKind.PyList)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			else if (arg->Kind == VariantKind.PySequence)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 with the result in *argOut_1 when the value is null or a Bind[], 0 for any
		/// other type, and -1 on exception. A null value counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var toCast = GenericMarshaler.ToVarInstance(arg_0);
				if (toCast == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(toCast).ToPointer();
					return 1;
				}

				if(toCast is Bind[] casted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, reads the value through ToNotNullInstance and writes *argOut_1 only
		/// for a Bind[].
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Bind[] casted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no catch, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Bind[]))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Casts without checking the type: a value that is not a Bind[] throws
		/// InvalidCastException, which is reported and returns 0. Here 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Bind[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled Type of Bind[] in *argOut_0, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Bind[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return 0;
			}
		}

		#endregion
	}
}
