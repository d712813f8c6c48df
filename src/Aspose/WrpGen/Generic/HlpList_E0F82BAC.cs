/*
 * Builds a List<FormattedTableCellRange> from a sequence or list object handle, with one method
 * for each access protocol. Each method asks for the length first, sizes the list to it, and reads
 * items by index from 0 upward through PyApiSeq_E0F82BAC or PyApiList_E0F82BAC. A negative result
 * from either step is rethrown as an exception from origin.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Helper class for creating generic instances.
	/// </summary>
	internal static class HlpList_E0F82BAC
	{
		internal static List<FormattedTableCellRange> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<FormattedTableCellRange> list = new List<FormattedTableCellRange>(num);
			for (int i = 0; i < num; i++)
			{
				// A failing item aborts the whole conversion, so the caller never receives a
				// partial list. For a length of 3, indices 0, 1 and 2 are read and added in that
				// order.
				if (PyApiSeq_E0F82BAC.GetItem(obj, i, out FormattedTableCellRange item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<FormattedTableCellRange> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<FormattedTableCellRange> list = new List<FormattedTableCellRange>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_E0F82BAC.GetItem(obj, i, out FormattedTableCellRange item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
