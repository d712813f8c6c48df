/*
 * Builds a List<FontInfo> from a sequence or list object handle. FontInfo comes from the static
 * using of FontProperties, which exposes its nested types without qualification. The length is
 * read and checked, then the list is preallocated and filled in index order by the paired item
 * reader. A negative status from any call is reported as an exception built from origin.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using static Aspose.CAD.FileFormats.Cgm.Commands.FontProperties;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using static Aspose.CAD.FileFormats.Cgm.Commands.FontProperties;
using System;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Helper class for creating generic instances.
	/// </summary>
	internal static class HlpList_F48024E9
	{
		internal static List<FontInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<FontInfo> list = new List<FontInfo>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_F48024E9.GetItem(obj, i, out FontInfo item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<FontInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<FontInfo> list = new List<FontInfo>(num);
			for (int i = 0; i < num; i++)
			{
				// A successful read of index i appends at position i, so the output order matches
				// the list object's order. For example, indices 0..4 fill positions 0..4.
				if (PyApiList_F48024E9.GetItem(obj, i, out FontInfo item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
