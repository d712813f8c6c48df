/*
 * Gives Python-facing callers sequence access to a .NET DgnViewInfo array held behind a GCHandle.
 * Each public method turns its IntPtr back into the handle, casts the target to DgnViewInfo[] and
 * works on that array in place. Values move in and out through GenericMarshaler. Exceptions other
 * than PyInterruptContextException are reported to ExchangeHost.ReportException, and failures come
 * back as status numbers rather than exceptions, except in btp_IsAssignable, which has no handler.
 * The btp_ members handle type checks, casts and the array's Type object.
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
	public static class SiApiArray_65236335
	{
		#region API SUPPORT
		/// <summary>
		/// -1 covers both an unresolvable handle and a target of another type, since a valid count
		/// is at least 0.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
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


		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				var val = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < list.Length; ++i)
				{
					// The scan stops at the first element the default equality comparer accepts,
					// so a later duplicate is never looked at.
					if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnViewInfo>.Default.Equals((Aspose.CAD.FileFormats.Dgn.DgnViewInfo)list[i], val))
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


		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				// Any index outside 0 to Length - 1 returns 2 before anything is marshaled; a
				// negative index is never taken from the end.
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
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				// The array indexer does the only bounds check, and its exception ends as
				// IntPtr.Zero after being reported.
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
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				// The bounds check runs before the value is converted, so a bad index returns 2
				// even when the value would not cast.
				if (index < 0 || index >= list.Length)
					return 2;

				list[index] = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo)GenericMarshaler.ToObjInstance(arg_0);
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


		/// <summary>
		/// Returns nothing, so a bad index or value is seen only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				list[index] = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
			}

		}


		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{

			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				Object srcObj;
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

				// When the source is this same array, a negative step reverses the whole array and
				// any other step writes each slot back to itself, leaving it unchanged.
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
				else if(srcObj is IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnViewInfo>)
				{
					using(IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnViewInfo> srcIter = ((IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnViewInfo>)srcObj).GetEnumerator())
					{
						if(srcIter == null)
							return 0;

						var j = start;
						// Writes length items at start, start + step, and so on; with start 4,
						// length 2 and step -2, slots 4 and 2 are written.
						for(var i = 0; i < length; ++i, j += step)
						{
							if(!srcIter.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");

							list[j] = srcIter.Current;
						}

						// A source with more items than the slice also throws, after every slot in
						// the slice has already been written.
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
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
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
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				// Exactly 1 sorts with btp_mHiToLoSort, and 0 or any other number uses
				// DgnViewInfo's default comparer.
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
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				// hasStart is ignored. Start is made non-negative: with 6 elements, -1 becomes 5
				// and -10 becomes 0.
				if(start < 0)
				{
					start += list.Length;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0) end = list.Length;
				if(end < 0)
				{
					end += list.Length;
				}
				// End is capped at the length, so end 99 on 6 elements becomes 6; an empty or
				// inverted range returns -1.
				if(end > list.Length)
					end = list.Length;

				if(start < end)
					return Array.IndexOf(list, (Aspose.CAD.FileFormats.Dgn.DgnViewInfo)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));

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
		/// Returns how many slots equal the argument under the default comparer, or -1 if resolving
		/// the array or the argument fails.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var wrap = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])wrap.Target;
				var val = (Aspose.CAD.FileFormats.Dgn.DgnViewInfo)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (int i = 0; i < list.Length; ++i)
				{

					if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnViewInfo>.Default.Equals((Aspose.CAD.FileFormats.Dgn.DgnViewInfo)list[i], val))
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


		#endregion

		#region Bridge Type Protocol

		/// <summary>
		/// Comparer that Sort uses when reverse is 1: a ReverseComparer around DgnViewInfo's
		/// default Comparer.
		/// </summary>
		static IComparer<Aspose.CAD.FileFormats.Dgn.DgnViewInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Dgn.DgnViewInfo>(Comparer<Aspose.CAD.FileFormats.Dgn.DgnViewInfo>.Default);

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and marshaled as a successful result instead of being rejected.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])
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


		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnViewInfo[] ? 1 : 0;
		}


		/// <summary>
		/// Returns 1 with the value marshaled again as DgnViewInfo[], or 0 when the cast fails and
		/// is reported.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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


		/// <summary>
		/// Returns 1 after handing out the marshaled Type object for DgnViewInfo[], and 0 only if
		/// marshaling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnViewInfo[])).ToPointer();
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
