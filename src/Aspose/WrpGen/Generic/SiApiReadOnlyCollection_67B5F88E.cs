/*
 * Gives native callers read-only access to a ReadOnlyCollection of DwfWhipLogicalPoint held behind
 * a GCHandle: length, membership, indexed reads, ranged search and counting. Items go out as raw
 * pointers from GenericMarshaler.FromObjInstance rather than through an out-argument structure. No
 * member changes the collection. An interrupt exception returns the failure value without a
 * report, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiReadOnlyCollection_67B5F88E
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (ReadOnlyCollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)h.Target;
				return lst.Count;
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
		} //SqLength

		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (ReadOnlyCollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)h.Target;
				var natInst_item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);

				return lst.Contains((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)natInst_item) ? 1 : 0;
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
		} //SqContains

		/// <summary>
		/// Codes are 0 with the converted item pointer stored in *argOut_0, 2 for an index outside
		/// 0..Count-1, and 3 on exception.
		/// </summary>
		unsafe public static Int32 SqGetItem
		(
			IntPtr listPtr,
			Int32 index,
			void** argOut_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (ReadOnlyCollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)h.Target;
				if (index < 0 || index >= lst.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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
		} //SqGetItem

		/// <summary>
		/// There is no range check; any failure, including a bad index, returns a zero pointer,
		/// which callers must treat as an error.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(
			IntPtr listPtr,
			Int32 index
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (ReadOnlyCollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)h.Target;
				return GenericMarshaler.FromObjInstance(lst[index]);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}

		} //SqGetItemNoCheck

		public static Int32 IndexBy
		(
			IntPtr listPtr,
			Int32 hasStart,
			Int32 start,
			Int32 hasEnd,
			Int32 end,
			IntPtr arg_0
		)
		{
			try
			{
				var h_list = GCHandle.FromIntPtr(listPtr);
				var lst = (ReadOnlyCollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)h_list.Target;
				// Bounds follow the same rules as the list version: negative values count from the
				// end, start clamps at 0, end clamps at Count, and an omitted end means Count. If
				// start ends at or beyond end, the scan never runs and -1 comes back.
				if (start < 0)
				{
					start += lst.Count;
					if (start < 0) { start = 0; }
				}

				if (hasEnd == 0) { end = lst.Count; }
				if (end < 0)
				{
					end += lst.Count;
				}
				if (end > lst.Count) { end = lst.Count; }
				var inst_item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
				// A range covering the whole collection uses the built-in IndexOf; otherwise a
				// manual scan over [start, end) returns the absolute index of the first match.
				if (start == 0 && end == lst.Count)
				{
					return lst.IndexOf((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)inst_item);
				}

				for (int i = start; i < end; ++i)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>.Default.Equals(lst[i], inst_item))
					{
						return i;
					}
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
		} //IndexBy

		public static Int32 CountOf
		(
			IntPtr listPtr,
			IntPtr arg_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (ReadOnlyCollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)h.Target;
				var natInst_item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (var i = 0; i < lst.Count; ++i)
				{
					// Uses the default equality comparer, so a match follows the point type's
					// Equals.
					count += EqualityComparer<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>.Default.Equals(lst[i], natInst_item) ? 1 : 0;
				}
				return count;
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
		} //CountOf
	} //class SiApiReadOnlyCollection_67B5F88E
} //ns:Aspose.WrpGen.Generic
