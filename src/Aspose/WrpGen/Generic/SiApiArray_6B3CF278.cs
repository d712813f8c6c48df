/*
 * Bridges a .NET DgnDrawingElementBase array to Python-style sequence calls. The array is reached
 * through a GCHandle pointer and is read and modified in place. Elements are converted in both
 * directions by GenericMarshaler: ToObjInstance brings a pointer in, and FromObjInstance sends a
 * value out. Each public method except btp_IsAssignable catches every exception, reports it unless
 * it is a PyInterruptContextException, and turns it into a failure code. The btp_ methods test,
 * cast and describe the array type itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using PyApiUcol = Aspose.WrpGen.Interop.PyApiUcol;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_6B3CF278
	{
		/// <summary>
		/// Returns the array length, or -1 when resolving the handle or casting its target throws.
		/// Interrupts are not reported.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var slot = GCHandle.FromIntPtr(listPtr); return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])(slot.Target)).Length;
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
		/// Returns 1 as soon as any element equals the argument under
		/// EqualityComparer&lt;DgnDrawingElementBase&gt;.Default, 0 after a full scan finds none,
		/// and -1 on error.
		/// </summary>
		public static unsafe int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				// Construct and normalize input arguments
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] @src = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase @obj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
				// Execute wrapping library code
				for (int i = 0; i < @src.Length; ++i)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>.Default.Equals(@src[i], @obj))
						return 1;
				}
				// Construct and legalize return result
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
		/// Returns 0 after writing the marshaled element pointer, 2 for an index outside
		/// 0..Length-1 and 3 on an exception. A negative index is rejected rather than counted from
		/// the end.
		/// </summary>
		public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] retObj;
				var slot = GCHandle.FromIntPtr(listPtr);
				retObj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])slot.Target;
				if (index < 0 || index >= retObj.Length) return 2;
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)(retObj[index])).ToPointer();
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
		/// Skips the range test. An invalid index ends in a reported exception and a zero pointer,
		/// which callers must read as failure.
		/// </summary>
		public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
		{
			try
			{
				var slot = GCHandle.FromIntPtr(listPtr); return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])slot.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (global::System.IntPtr)0;
			}
		}

		public static unsafe int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				// Construct and normalize input arguments
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] @src = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The index is checked before the argument is converted, so an out-of-range call
				// returns 2 and does no marshaling.
				if (index < 0 || index >= @src.Length)
					return 2;
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase @obj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
				// Execute wrapping library code
				@src[index] = @obj;
				// Construct and legalize return result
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
		/// Gives no result code. Any failure, such as a bad index or a wrong argument type, is
		/// visible only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Writes the source's items into the positions start, start+step, and so on, for `length`
		/// items in total. For example, start 0, length 2, step 3 fills indices 0 and 3. Returns 1
		/// on success, 0 when the source is not an IEnumerable of DgnDrawingElementBase, and -1 on
		/// error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			// Kept outside the try so that the finally block can dispose it however the method
			// exits.
			IEnumerator<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> itemEnumer = null;
			try
			{
				var slot = GCHandle.FromIntPtr(listPtr);
				var retObj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])slot.Target;
				// prepare source enumerator
				var srcObj = (*srcPtr).Kind != VariantKind.Object ? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle.FromIntPtr((*srcPtr).Value)).Target)).Target : (GCHandle.FromIntPtr((*srcPtr).Value)).Target;
				// The variant's handle target is unwrapped through ISiApiStruct unless the Kind is
				// Object. Identity with the destination array selects the self-assignment branch.
				if (retObj == srcObj)
				{
					// When the source is the array itself, a negative step reverses all of it,
					// regardless of start and length. A non-negative step rewrites each element
					// with its own value.
					if (step < 0)
						Array.Reverse(retObj);
					else for (int i = 0; i < retObj.Length; ++i)
							retObj[i] = retObj[i];
				}
				else
				{
					// An incompatible source returns 0 and is not reported, so callers can tell it
					// apart from the -1 error path.
					if (!(srcObj is IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> itemColec))
						return 0;
					if ((itemEnumer = itemColec.GetEnumerator()) is null)
						return 0;
					// initialize destination iterator
					for (int j = 0, i = start; j < length; ++j, i += step)
					{
						// Running out of source items throws ArgumentException. The earlier
						// iterations have already stored their items, so the array is left partly
						// updated.
						if (!itemEnumer.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						retObj[i] = itemEnumer.Current;
					}
					// Any item left after `length` writes also throws, but only once every target
					// position has been assigned.
					if (itemEnumer.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				// Construct and legalize return result
				return 1;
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
				if (!(itemEnumer is null))
					itemEnumer.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The default DgnDrawingElementBase comparer wrapped in ReverseComparer, shared by all
		/// Sort calls with reverse equal to 1.
		/// </summary>
		static IComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>.Default);
		/// <summary>
		/// Sorts the array in place. Only the value 1 picks the wrapped comparer, and every other
		/// value uses Array.Sort's default. Exceptions are reported and nothing is returned.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] retObj;
				var slot = GCHandle.FromIntPtr(listPtr);
				retObj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])slot.Target;
				if (reverse == 1)
					Array.Sort(retObj, btp_mHiToLoSort);
				else
					Array.Sort(retObj);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Searches a normalized start/end window with Array.IndexOf and returns the absolute
		/// index. Both not found and error give -1.
		/// </summary>
		public static unsafe int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] retObj;
				var slot = GCHandle.FromIntPtr(listPtr);
				retObj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])slot.Target;
				// A negative start has the length added and is then floored at 0. With length 4,
				// start -1 becomes 3 and start -6 becomes 0.
				if (start < 0)
				{
					start += retObj.Length; if (start < 0) start = 0;
				}
				// hasEnd equal to 0 means no end was supplied, so the end becomes the array
				// length.
				if (hasEnd == 0) end = retObj.Length;
				// A negative end has the length added without a floor. If the end is still
				// negative, it cannot exceed a start of 0 or more, so the search is skipped.
				if (end < 0)
				{
					end += retObj.Length;
				}
				// The end is capped at the length. With length 4, start 1 and end 10 become 1 and
				// 4, so indices 1 through 3 are searched.
				if (end > retObj.Length) end = retObj.Length;
				// When start is not below end, the method returns -1 before the argument is
				// converted.
				if (start < end)
					return Array.IndexOf(retObj, (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0), start, end - start);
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
		/// Counts the elements equal to the argument with the default comparer. Returns 0 for an
		/// empty array and -1 on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] retObj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])(GCHandle.FromIntPtr(listPtr).Target);
				global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase @obj = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0);
				int count = 0;
				for (int i = 0; i < retObj.Length; ++i)
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>.Default.Equals(retObj[i], @obj))
						count += 1;
				return count;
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

		#region 'array' type bridge support

		// NOTE! Strongly typed overloading of btp_CastTo is not well supported currently,
		// so bridge for arrays is implemented in 'object' (non-strongly) typed manner.
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant succeeds with a marshaled null and returns 1. A
				// DgnDrawingElementBase array is passed through with 1, other objects give 0, and
				// errors give -1.
				var @src = GenericMarshaler.ToVarInstance(arg_0);
				if (@src is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@src).ToPointer();
					return 1;
				}
				if (@src is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] retObj)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Resolves the pointer with ToNotNullInstance and succeeds only for a
				// DgnDrawingElementBase array. Returns 1 on a match, 0 otherwise and -1 on error.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[] retObj)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns only the type-test result as 1 or 0. It has no exception handling, so anything
		/// ToNotNullInstance throws reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[]))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts unconditionally. A wrong type throws InvalidCastException, which is reported and
		/// returned as 0, while success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((global::System.IntPtr)arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a marshaled pointer to the Type for DgnDrawingElementBase[]. Returns 1 on success
		/// and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase[])).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion
	}
}
