/*
 * Copies the items of a sequence or list object handle into a new List<PointF>. The sequence
 * method and the list method differ only in which length query and which item reader they call.
 * Both preallocate the list from the length, keep index order, and turn a negative status at any
 * step into an exception from origin.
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
	internal static class HlpList_EA2E1879
	{
		internal static List<PointF> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<PointF> list = new List<PointF>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_EA2E1879.GetItem(obj, i, out PointF item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<PointF> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<PointF> list = new List<PointF>(num);
			for (int i = 0; i < num; i++)
			{
				// Each index is read in turn and a negative return throws at once. With a length
				// of 2 where index 1 fails, the element already read at index 0 is discarded with
				// the unreturned list.
				if (PyApiList_EA2E1879.GetItem(obj, i, out PointF item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
