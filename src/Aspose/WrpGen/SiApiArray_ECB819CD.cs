/*
 * Gives a native caller list operations over a managed jagged IDrawable array, where the outer
 * array arrives as a GCHandle in an IntPtr and each element is itself an IDrawable array. It
 * mirrors the XmpPackage array wrapper above. Here, though, element arguments come as VariantArg
 * pointers and are turned into arrays by SiApiArray_F2C597EF.ToProtoArray before use. All changes
 * are made in place on the outer array. Interrupts become failure codes silently, and other
 * exceptions are reported through ExchangeHost.ReportException first, except in btp_IsAssignable,
 * which catches nothing.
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
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen
{
	public static class SiApiArray_ECB819CD
	{
		/// <summary>
		/// Counts only the outer array; inner arrays are not counted. Returns -1 if the handle is
		/// invalid or targets another type.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])handle.Target).Length;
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
		/// Converts the variant to an IDrawable array first, then compares each element using the
		/// default equality comparer, which for arrays is reference identity. An inner array with
		/// the same items but a different instance does not match. Returns 1 on a match, 0
		/// otherwise, and -1 on an exception.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_8ded = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target);
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[] item_5bc6 = SiApiArray_F2C597EF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				for (int i_616c = 0; i_616c < array_8ded.Length; ++i_616c)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>.Default.Equals(array_8ded[i_616c], item_5bc6))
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
		/// Returns 0 with the inner array written to argOut_0, 2 for an index outside 0..Length-1,
		/// and 3 on an exception. With Length 2, both index 2 and index -1 give 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle_f467 = default;
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_8ded;
				handle_f467 = GCHandle.FromIntPtr(listPtr);
				array_8ded = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(handle_f467.Target);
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
		/// There is no bounds check: a bad index throws inside the try, is reported, and gives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])handle.Target)[index]);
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
		/// The bounds check runs before ToProtoArray, so a bad index returns 2 without converting
		/// the variant, while a conversion failure gives 3. On success the slot holds the converted
		/// array in place of the old reference.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_8ded = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= array_8ded.Length)
				{
					return 2;
				}
				array_8ded[index] = SiApiArray_F2C597EF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Failures are reported but not returned; an interrupt leaves no trace.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target))[index] = SiApiArray_F2C597EF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Assigns a slice of inner arrays. The source in srcPtr is unwrapped through
		/// ISiApiStruct.Target unless its kind is Object, and it must enumerate IDrawable arrays,
		/// or the method returns 0. With start=4, length=2, step=-2, the writes go to indexes 4 and
		/// 2. Only references are copied, so the target then shares the source's inner arrays.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]> enumerator = null;
			try
			{
				GCHandle handle_f467 = default;
				handle_f467 = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_8ded = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(handle_f467.Target);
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
					IEnumerable<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]> srcEnm_d916 = src_54e6 as IEnumerable<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>;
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
					// The item counts must match exactly. A short or long source throws
					// ArgumentException and gives -1, and earlier writes are kept.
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
				// Disposes the source enumerator on every exit once it has been obtained.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Reverses the order of the inner arrays in place; their contents are untouched.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse(((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target)));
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
		/// Sorts the outer array in place. A reverse value of 1 selects btp_mHiToLoSort, and any
		/// other value the default comparer. Exceptions thrown while sorting are reported, not
		/// returned.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_5225 = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target);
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
		/// hasStart is ignored. With a length of 4: start=-1 becomes 3, end=-2 becomes 2, and a
		/// missing end becomes 4.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_8ded = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target);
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
					end += array_8ded.Length;
				}
				if (end > array_8ded.Length)
				{
					end = array_8ded.Length;
				}
				// The argument is converted only when the range is non-empty. The match is by
				// reference, since Array.IndexOf uses default equality, which for arrays is
				// identity.
				if (start < end)
				{
					return Array.IndexOf(array_8ded, SiApiArray_F2C597EF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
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
		/// Counts inner arrays identical by reference to the converted argument; the count is 0 for
		/// an empty array and -1 on an exception.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_8ded = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GCHandle.FromIntPtr(listPtr).Target);
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[] item_5bc6 = SiApiArray_F2C597EF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				int result_5f80 = 0;
				for (int i_616c = 0; i_616c < array_8ded.Length; ++i_616c)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>.Default.Equals(array_8ded[i_616c], item_5bc6))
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
		/// A null value yields a null result and 1, and a jagged IDrawable array yields 1. Anything
		/// else yields 0 with argOut_1 untouched, and an exception yields -1.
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
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] array_0725 = sarg_4988 as Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][];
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
		/// Reads the object through ToNotNullInstance. Returns 1 with the array written out when it
		/// is a jagged IDrawable array, and 0 otherwise.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][] arrs_779d = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][];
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
		/// Returns 1 only for a jagged IDrawable array. With no try block, exceptions from
		/// ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][]))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for other types, which is reported and returns 0. Here 0 means
		/// failure and 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes the Type of IDrawable[][] through the marshaler; returns 1 on success and 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[][])).ToPointer();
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
		/// Comparer that Sort uses when reverse is 1. It wraps the default comparer for IDrawable
		/// arrays and is created once for the class.
		/// </summary>
		private static IComparer<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>(Comparer<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>.Default);
	}
}
