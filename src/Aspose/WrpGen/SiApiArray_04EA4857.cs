/*
 * Gives a native caller list operations over a managed XmpPackage array, which arrives as a
 * GCHandle packed into an IntPtr: length, membership, get and set, slice assignment, reverse,
 * sort, search, count and type casts. The list methods turn the handle back into the array and
 * change it in place, so every holder of that array sees the changes. Elements cross the boundary
 * as pointers converted by GenericMarshaler. A PyInterruptContextException becomes a failure
 * result without a report. Other exceptions are handed to ExchangeHost.ReportException first,
 * except in btp_IsAssignable, which catches nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen
{
	public static class SiApiArray_04EA4857
	{
		/// <summary>
		/// Returns the element count, or -1 when FromIntPtr or the cast throws because the handle
		/// is invalid or targets another type.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.CAD.Xmp.XmpPackage[])handle.Target).Length;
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
		/// Returns 1 at the first element equal to the argument under the default equality
		/// comparer. It returns 0 when nothing matches, including for an empty array, and -1 on any
		/// exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.Xmp.XmpPackage[] array_8ded = (Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target);
				Aspose.CAD.Xmp.XmpPackage item_5bc6 = (Aspose.CAD.Xmp.XmpPackage)(GenericMarshaler.ToObjInstance(arg_0));
				for (int i_616c = 0; i_616c < array_8ded.Length; ++i_616c)
				{
					if (EqualityComparer<Aspose.CAD.Xmp.XmpPackage>.Default.Equals(array_8ded[i_616c], item_5bc6))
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
		/// Status codes differ from the length and search methods. It returns 0 with the element
		/// written to argOut_0, 2 for an index outside 0..Length-1, and 3 on an exception. Negative
		/// indexes are not wrapped: with Length 3, both index 3 and index -1 give 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle_f467 = default;
				Aspose.CAD.Xmp.XmpPackage[] array_8ded;
				handle_f467 = GCHandle.FromIntPtr(listPtr);
				array_8ded = (Aspose.CAD.Xmp.XmpPackage[])(handle_f467.Target);
				if (index < 0 || index >= array_8ded.Length)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(array_8ded[index]).ToPointer();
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
		/// There is no bounds check: a bad index throws inside the try, is reported, and yields
		/// IntPtr.Zero, the same value an interrupt returns.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPackage[])handle.Target)[index]);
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
		/// Uses the same 0/2/3 codes as SqGetItem. The argument is converted and cast only after
		/// the bounds check, so a bad index leaves the array untouched and never touches the
		/// argument.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.Xmp.XmpPackage[] array_8ded = (Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= array_8ded.Length)
				{
					return 2;
				}
				array_8ded[index] = (Aspose.CAD.Xmp.XmpPackage)(GenericMarshaler.ToObjInstance(arg_0));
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
		/// Nothing is returned, so a failed write from a bad index or a wrong element type shows
		/// only through ReportException, and an interrupt leaves no trace.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target))[index] = (Aspose.CAD.Xmp.XmpPackage)(GenericMarshaler.ToObjInstance(arg_0));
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
		/// Assigns a slice. The source handle in srcPtr is unwrapped through ISiApiStruct.Target
		/// unless its kind is Object. Writes go to start, start+step and so on for exactly length
		/// items: start=1, length=3, step=2 writes indexes 1, 3 and 5. Returns 1 on success, 0 when
		/// the source does not enumerate XmpPackage, and -1 on an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.CAD.Xmp.XmpPackage> enumerator = null;
			try
			{
				GCHandle handle_f467 = default;
				handle_f467 = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.Xmp.XmpPackage[] array_8ded = (Aspose.CAD.Xmp.XmpPackage[])(handle_f467.Target);
				object obj_2338;
				if (srcPtr->Kind != VariantKind.Object)
				{
					handle_f467 = GCHandle.FromIntPtr(srcPtr->Value);
					obj_2338 = ((ISiApiStruct)handle_f467.Target).Target;
				}
				else
				{
					handle_f467 = GCHandle.FromIntPtr(srcPtr->Value);
					obj_2338 = handle_f467.Target;
				}
				object src_54e6 = obj_2338;
				if (array_8ded == src_54e6)
				{
					if (step < 0)
					{
						Array.Reverse(array_8ded);
					}
					else
					{
						for (int i_616c = 0; i_616c < array_8ded.Length; ++i_616c)
						{
							array_8ded[i_616c] = array_8ded[i_616c];
						}
					}
				}
				else
				{
					IEnumerable<Aspose.CAD.Xmp.XmpPackage> srcEnm_d916 = src_54e6 as IEnumerable<Aspose.CAD.Xmp.XmpPackage>;
					if (srcEnm_d916 == null)
					{
						return 0;
					}
					enumerator = srcEnm_d916.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					int index_8d87 = 0;
					int offset_96a8 = start;
					// The source must yield exactly length items. Running out early or having
					// items left over throws ArgumentException, which becomes -1, and elements
					// already written stay written.
					while (index_8d87 < length)
					{
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						array_8ded[offset_96a8] = enumerator.Current;
						offset_96a8 += step;
						++index_8d87;
					}
					if (enumerator.MoveNext())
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
				// Disposes the enumerator on every exit once it has been obtained, including the
				// exception paths.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Reverses the whole array in place; failures are reported, not returned.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse(((Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target)));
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
		/// Sorts in place. A reverse value of 1 uses btp_mHiToLoSort, and any other value uses the
		/// default comparer. If that comparer cannot compare the elements, Array.Sort throws and
		/// the exception is only reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				Aspose.CAD.Xmp.XmpPackage[] array_5225 = (Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target);
				if (reverse == 1)
				{
					Array.Sort(array_5225, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(array_5225);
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
		/// Searches the half-open range [start, end) and returns the absolute index of the first
		/// match, or -1. Start is clamped at 0 and end at Length. With Length 5, start=-7 becomes 0
		/// and end=9 becomes 5. Start=3 with end=2 returns -1 without converting the argument. A -1
		/// can also mean an exception was reported.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.Xmp.XmpPackage[] array_8ded = (Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target);
				if (start < 0)
				{
					start += array_8ded.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = array_8ded.Length;
				}
				if (end < 0)
				{
					// A negative end gets Length added. With a length of 5, end=-1 becomes 4.
					end += array_8ded.Length;
				}
				if (end > array_8ded.Length)
				{
					end = array_8ded.Length;
				}
				if (start < end)
				{
					return Array.IndexOf(array_8ded, (Aspose.CAD.Xmp.XmpPackage)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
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
		/// Counts elements equal to the argument with the same comparer as SqContains; the count is
		/// 0 for an empty array and -1 on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.Xmp.XmpPackage[] array_8ded = (Aspose.CAD.Xmp.XmpPackage[])(GCHandle.FromIntPtr(listPtr).Target);
				Aspose.CAD.Xmp.XmpPackage item_5bc6 = (Aspose.CAD.Xmp.XmpPackage)(GenericMarshaler.ToObjInstance(arg_0));
				int result_5f80 = 0;
				for (int i_616c = 0; i_616c < array_8ded.Length; ++i_616c)
				{
					if (EqualityComparer<Aspose.CAD.Xmp.XmpPackage>.Default.Equals(array_8ded[i_616c], item_5bc6))
					{
						++result_5f80;
					}
				}
				return result_5f80;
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
		/// A null value passes through as a null result with 1. An XmpPackage array is written out
		/// with 1. Any other value gives 0 and leaves argOut_1 unwritten, and an exception gives
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object sarg_4988 = GenericMarshaler.ToVarInstance(arg_0);
				if (sarg_4988 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sarg_4988).ToPointer();
					return 1;
				}
				Aspose.CAD.Xmp.XmpPackage[] array_0725 = sarg_4988 as Aspose.CAD.Xmp.XmpPackage[];
				if (array_0725 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(array_0725).ToPointer();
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
		/// Like btp_CastTo, but it reads an object pointer through ToNotNullInstance and has no
		/// null branch: it returns 1 with the array written out, or 0 for another type.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.Xmp.XmpPackage[] arrs_779d = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.XmpPackage[];
				if (arrs_779d != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arrs_779d).ToPointer();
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
		/// Returns 1 only for an XmpPackage array. With no try block, exceptions from
		/// ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpPackage[]))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for any other type, which is reported and returns 0. Here 0 means
		/// failure and 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackage[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes the Type object for XmpPackage[] through the marshaler; returns 1 on success and
		/// 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpPackage[])).ToPointer();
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
		/// Comparer that Sort uses when reverse is 1. It wraps the default comparer in
		/// ReverseComparer and is created once for the class.
		/// </summary>
		private static IComparer<Aspose.CAD.Xmp.XmpPackage> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.Xmp.XmpPackage>(Comparer<Aspose.CAD.Xmp.XmpPackage>.Default);
	}
}
