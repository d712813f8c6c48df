/*
 * Builds a List<StlFace> from a sequence or list object handle. The length is queried and
 * validated, the list is sized to it, and each position is read in ascending order through the
 * matching item reader and appended. On any negative return the method throws an exception from
 * origin instead of returning a shorter list.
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
	internal static class HlpList_ECEB6327
	{
		internal static List<StlFace> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<StlFace> list = new List<StlFace>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_ECEB6327.GetItem(obj, i, out StlFace item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<StlFace> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// An empty list object gives a length of 0, which passes this check. The method then
			// returns an empty, zero-capacity list.
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<StlFace> list = new List<StlFace>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_ECEB6327.GetItem(obj, i, out StlFace item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
