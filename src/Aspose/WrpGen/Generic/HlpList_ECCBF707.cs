/*
 * Converts a sequence or list object handle into a List<PDInfo>. PDInfo is reached through the
 * static using of PictureDirectory, which brings its nested types into scope. Each method reads a
 * length, preallocates the list, then reads each index from 0 upward and appends the item, so
 * source order is kept. A negative status from any call throws an exception built from origin.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using static Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using static Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory;
using System;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Helper class for creating generic instances.
	/// </summary>
	internal static class HlpList_ECCBF707
	{
		internal static List<PDInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<PDInfo> list = new List<PDInfo>(num);
			for (int i = 0; i < num; i++)
			{
				// The item reader reports failure by a negative return rather than by throwing, so
				// the exception is raised here with the caller's origin.
				if (PyApiSeq_ECCBF707.GetItem(obj, i, out PDInfo item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<PDInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<PDInfo> list = new List<PDInfo>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_ECCBF707.GetItem(obj, i, out PDInfo item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
