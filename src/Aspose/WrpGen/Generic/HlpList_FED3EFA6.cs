/*
 * Reads a sequence or list object handle into a new List<CadHatchPatternData>. Both methods query
 * the length, reject a negative value, preallocate to that size, and then call the matching item
 * reader once for each index from 0 to length minus 1. An item is appended only after its read
 * succeeds. Any failure throws an exception built from origin.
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
	internal static class HlpList_FED3EFA6
	{
		internal static List<CadHatchPatternData> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<CadHatchPatternData> list = new List<CadHatchPatternData>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_FED3EFA6.GetItem(obj, i, out CadHatchPatternData item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<CadHatchPatternData> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// This list variant mirrors the sequence variant above and differs only in the length
			// query and item reader it calls.
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<CadHatchPatternData> list = new List<CadHatchPatternData>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_FED3EFA6.GetItem(obj, i, out CadHatchPatternData item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
