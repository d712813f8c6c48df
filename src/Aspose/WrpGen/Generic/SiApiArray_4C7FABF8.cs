/*
 * Exposes a TreeNode[] held behind a GCHandle to a Python-style sequence protocol: length,
 * membership, indexing, item and slice assignment, reverse, sort, index and count. Each entry
 * point turns the IntPtr back into the array with GCHandle.FromIntPtr, does its work, and moves
 * elements in and out through GenericMarshaler. Most entry points catch
 * PyInterruptContextException and return an error code without reporting it; other exceptions go
 * to ExchangeHost.ReportException first. The helpers build arrays from Python lists or sequences,
 * and the btp methods cast, test and describe the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_4C7FABF8
	{

#region sq

		/// <summary>
		/// Returns the array length, or -1 if an exception is caught, for example when the handle
		/// does not refer to a TreeNode[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return (((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target).Length);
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
		/// Scans linearly with the default equality comparer and returns 1 at the first match. It
		/// returns 0 when nothing matches, including on an empty array, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				var v0 = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0));
				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>.Default.Equals(list[i], v0))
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

		/// <summary>
		/// Status codes: 0 means the marshaled element was written to argOut_0, 2 means the index
		/// is out of range, and 3 means an exception was caught. Negative indices are not wrapped,
		/// so -1 gives 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				if (index < 0 || index >= list.Length)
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
		/// Has no bounds check. An out-of-range index throws inside the try, gets reported, and
		/// IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 when stored, 2 when out of range, 3 on error.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				list[index] = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Has no bounds check and no return value, so the caller only learns of a failure through
		/// ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				list[index] = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns an extended slice and returns 1 when handled, 0 when the source is not an
		/// IEnumerable of TreeNode, and -1 on any caught exception. A length mismatch counts as an
		/// exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				// When the variant kind is not Object, its handle points to an ISiApiStruct, and
				// the wrapped Target is compared and enumerated instead.
				object object08 = (srcPtr)->Kind != VariantKind.Object
					? ((ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target
					: GCHandle.FromIntPtr((srcPtr)->Value).Target;
				if (list == object08)
				{
					// When the source is the array itself, a negative step reverses the whole
					// array and any other step leaves it as it is. Start and length are not
					// consulted here.
					if (step < 0)
					{
						Array.Reverse(list);
					}
					else
					{
						for (int i = 0; i < list.Length; i++)
						{
							list[i] = list[i];
						}
					}

					return 1;
				}

				if (!(object08 is IEnumerable<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode> seq1))
				{
					return 0;
				}


				if ((enumerator = seq1.GetEnumerator()) != null)
				{
					// Walks the array by step. For example, start 1, step 2 and length 3 write
					// positions 1, 3 and 5.
					int i0 = start;
					for (int index = 0; index < length; index++)
					{
						// The source must yield exactly length items. Too few throws here and too
						// many throws after the loop. Items already written stay written.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}

						list[i0] = enumerator.Current;
						i0 += step;
					}

					if (enumerator.MoveNext())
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every path, including the mismatch throws, so the enumerator is always
				// disposed.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

#endregion sq

#region sqm

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				Array.Reverse(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A reverse value of exactly 1 sorts descending with the shared reversed comparer. Any
		/// other value sorts ascending with the default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				if (reverse == 1)
				{
					Array.Sort(list, SiApiArray_4C7FABF8.btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(list);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				// Wraps a negative start as Python does. For example, start -2 with length 5
				// becomes 3, and a start still below zero clamps to 0.
				if (start < 0)
				{
					start += list.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				// When hasEnd is 0 the end defaults to the length. A negative end wraps once and
				// an end past the length clamps to it.
				if (hasEnd == 0)
				{
					end = list.Length;
				}

				if (end < 0)
				{
					end += list.Length;
				}

				if (end > list.Length)
				{
					end = list.Length;
				}

				// An empty or inverted range, such as a start past the end or an end still
				// negative after wrapping, returns -1. This -1 cannot be told apart from the error
				// result.
				if (start < end)
				{
					// Array.IndexOf returns an absolute index into the whole array, not an offset
					// from start.
					return Array.IndexOf(list, (Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

		/// <summary>
		/// Returns the number of elements equal to the argument under the default comparer, 0 for
		/// an empty array, or -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])handle.Target);
				var v0 = ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0));
				int count = 0;
				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>.Default.Equals(list[i], v0))
					{
						count++;
					}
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

#endregion sqm

#region helpers

		/// <summary>
		/// Reads the sequence length, then each item by position, into a new array. A negative
		/// length or item status throws the exception built from origin, and this method does not
		/// catch it.
		/// </summary>
		internal static Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var array = new Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[count];
			for (int i = 0; i < count; i++)
			{
				var item = PyApiSeq_4C7FABF8.GetItem(obj, i, out var v0);
				if (item < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				array[i] = v0;
			}

			return array;
		}

		/// <summary>
		/// Mirrors CreateArrayFromPySequence but uses the list length and list item accessors.
		/// </summary>
		internal static Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var count = PyApiUcol.ListLength.Value(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var array = new Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[count];
			for (int i = 0; i < count; i++)
			{
				var item = PyApiList_4C7FABF8.GetItem(obj, i, out var v0);
				if (item < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}

				array[i] = v0;
			}

			return array;
		}

		/// <summary>
		/// The Object kind yields whatever ToObjInstance returns, cast to the array type. Lists and
		/// sequences are converted into new arrays, and any other kind throws
		/// NotSupportedException.
		/// </summary>
		internal static unsafe Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Object)
			{
				return (Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])GenericMarshaler.ToObjInstance(arg->Value);
			}

			if (arg->Kind == VariantKind.PyList)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}

			if (arg->Kind == VariantKind.PySequence)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}

			throw new NotSupportedException();
		}

#endregion helpers

#region btp

		/// <summary>
		/// Returns 1 on success, 0 when the value is not a TreeNode[], and -1 on error. A null
		/// input also counts as a success and writes the marshaled null.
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

				if (obj is Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] rst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rst).ToPointer();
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
		/// Works like btp_CastTo, except that the value comes from ToNotNullInstance and there is
		/// no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] rst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rst).ToPointer();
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
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[] ? 1 : 0;
		}

		/// <summary>
		/// Unlike the cast methods, failure here returns 0 rather than -1. A value of another type
		/// fails the cast and lands in the catch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = (Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
		/// Writes the marshaled Type object for TreeNode[] and returns 1, or 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode[])).ToPointer();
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
		/// A single shared descending comparer that wraps the default TreeNode comparer. Sort uses
		/// it when reverse is 1.
		/// </summary>
		private static IComparer<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>(Comparer<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>.Default);

#endregion btp
	}
}
