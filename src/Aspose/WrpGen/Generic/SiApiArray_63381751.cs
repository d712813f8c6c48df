/*
 * Lets Python-side code treat a .NET StepCartesianPoint array as a mutable sequence. Every public
 * entry point gets the array as a GCHandle packed into an IntPtr, recovers it with
 * GCHandle.FromIntPtr and casts the target back to the array type. Element values cross the
 * boundary through GenericMarshaler: ToObjInstance brings them in and FromObjInstance sends them
 * out. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and
 * most methods return a status value instead of throwing. The internal builders make a new array
 * from a Python list or sequence, and the btp_ members answer type checks and casts.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_63381751
	{
		#region API SUPPORT
		/// <summary>
		/// Returns -1 when the handle cannot be resolved or its target is not this array type; a
		/// real length is never negative, so -1 cannot be mistaken for one.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				return list.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		/// <summary>
		/// Returns 1 on the first match, 0 after a full scan finds none, and -1 on any failure,
		/// such as an argument that does not cast to the element type.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				var val = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < list.Length; ++i)
				{
					// Matching follows the element type's default equality, so whatever Equals
					// that type defines decides it; a null argument matches a null slot.
					if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>.Default.Equals((Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)list[i], val))
						return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		/// <summary>
		/// Returns 0 with the element written to argOut_0, 2 for an index out of range, and 3 on
		/// any exception; the output is written only on 0.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				// Negative indices are not counted from the end: for a 4-element array, -1 and 4
				// both return 2.
				if (index < 0 || index >= list.Length)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 3;
			}

		}


		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				// An out-of-range index throws IndexOutOfRangeException, which is reported and
				// gives IntPtr.Zero, the same value an interrupt returns.
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return IntPtr.Zero;
			}

		}


		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				if (index < 0 || index >= list.Length)
					return 2;

				// A value that does not cast to the element type throws before the store, so the
				// result is 3 and the slot keeps its old value.
				list[index] = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 3;
			}

		}


		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				list[index] = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
			}

		}


		/// <summary>
		/// Returns 1 after assigning the slice, 0 when the source cannot be enumerated as
		/// StepCartesianPoint items, and -1 on any exception, including a length mismatch.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{

			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				Object srcObj;
				// A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
				// the real source; an Object variant's handle points at the source itself.
				if(srcPtr->Kind != VariantKind.Object)
				{
					wrap = GCHandle.FromIntPtr(srcPtr->Value);
					srcObj = ((ISiApiStruct)wrap.Target).Target;
				}
				else
				{
					wrap = GCHandle.FromIntPtr(srcPtr->Value);
					srcObj = wrap.Target;
				}

				// This is a reference comparison, taken only when the source is this same array;
				// start and length are not used here, and of step only its sign is.
				if(list == srcObj)
				{
					if(step < 0)
					{
						Array.Reverse(list);
						return +1;
					}
					else
					{
						for(var i = 0; i < list.Length; ++i)
						{
							list[i] = list[i];
						}
						return +1;
					}
				}
				else if(srcObj is IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>)
				{
					using(IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> srcIter = ((IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>)srcObj).GetEnumerator())
					{
						if(srcIter == null)
							return 0;

						var j = start;
						// j walks the destination by step: with start 1, length 3 and step 2,
						// indices 1, 3 and 5 receive the first three source items.
						for(var i = 0; i < length; ++i, j += step)
						{
							// A source shorter than length throws here, and the slots written
							// before it keep their new values.
							if(!srcIter.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");

							list[j] = srcIter.Current;
						}

						if(srcIter.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");

						return +1;
					}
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
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				Array.Reverse(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
			}

		}



		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				// Only exactly 1 selects btp_mHiToLoSort; any other value sorts with the default
				// comparer.
				if(reverse == 1)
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
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
			}

		}






		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				// hasStart is not read. A negative start counts from the end and is clamped at 0:
				// with 5 elements, -2 becomes 3 and -9 becomes 0.
				if(start < 0)
				{
					start += list.Length;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0) end = list.Length;
				// A negative end is shifted but not clamped, so -9 on 5 elements stays negative
				// and the start < end test returns -1.
				if(end < 0)
				{
					end += list.Length;
				}
				if(end > list.Length)
					end = list.Length;

				// IndexOf returns the position in the whole array, not within the range: a match
				// at index 4 with start 3 returns 4.
				if(start < end)
					return Array.IndexOf(list, (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));

				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		/// <summary>
		/// Returns 0 for an empty array or no match, and -1 on failure.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])wrap.Target;
				var val = (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (int i = 0; i < list.Length; ++i)
				{

					if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>.Default.Equals((Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)list[i], val))
						count++;

				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		internal static Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length signals a Python-side failure, raised as an exception built from
			// origin; nothing here catches it.
			var objLen = PyApiUcol.SequenceLength.Value(obj);
			if (objLen < 0) throw PyExceptionFactory.FromOrigin(origin);

			var dst = new Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[objLen];
			for (int i = 0; i < objLen; i++)
			{
				Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint item;
				// The first negative result from GetItem throws and discards the partly filled
				// array.
				if (PyApiSeq_63381751.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
				dst[i] = item;
			}

			return dst;
		}


		internal static Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var objLen = PyApiUcol.ListLength.Value(obj);
			if (objLen < 0) throw PyExceptionFactory.FromOrigin(origin);

			var dst = new Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[objLen];
			for (int i = 0; i < objLen; i++)
			{
				Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint item;
				if (PyApiList_63381751.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
				dst[i] = item;
			}

			return dst;
		}


		/// <summary>
		/// An Object variant yields the marshaled array instance as it stands, while a list or
		/// sequence yields a newly built array; any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if(arg->Kind == VariantKind.Object)
			{
				return (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if(arg->Kind == VariantKind.PyList)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			else if(arg->Kind == VariantKind.PySequence)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}
		#endregion

		#region Bridge Type Protocol

		static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>(Comparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>.Default);

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and is marshaled through as null.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		/// <summary>
		/// Here 0 means the non-null object is some other type, and -1 is kept for exceptions.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}

		}


		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// There is no handler here, so anything ToNotNullInstance throws reaches the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] ? 1 : 0;
		}


		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception err)
			{
				ExchangeHost.ReportException(err);
				return 0;
			}

		}


		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[])).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception err)
			{
				ExchangeHost.ReportException(err);
				return 0;
			}

		}



		#endregion
	}
}
