/*
 * Turns a sequence or list object, reached through the handle obj, into a new List<CadEntityBase>.
 * Both methods read the length, allocate a list of that capacity, then fetch each index in order
 * through the matching GetItem helper, so the result keeps the source order. Any negative status
 * stops the conversion with an exception built from origin.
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
	internal static class HlpList_DE512DEA
	{
		internal static List<CadEntityBase> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			// A negative length marks a failed query. Zero is valid and yields an empty list
			// because the loop never runs.
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<CadEntityBase> list = new List<CadEntityBase>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_DE512DEA.GetItem(obj, i, out CadEntityBase item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<CadEntityBase> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<CadEntityBase> list = new List<CadEntityBase>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_DE512DEA.GetItem(obj, i, out CadEntityBase item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
