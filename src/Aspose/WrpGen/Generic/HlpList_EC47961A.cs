/*
 * Produces a List<CgmPoint> from a sequence or list object handle. The length is read first and
 * checked, and a list of exactly that capacity is created. Items are then pulled one by one by
 * index through the paired Seq or List reader. Every negative status, for the length or for an
 * item, is reported as an exception built from origin.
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
	internal static class HlpList_EC47961A
	{
		internal static List<CgmPoint> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<CgmPoint> list = new List<CgmPoint>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_EC47961A.GetItem(obj, i, out CgmPoint item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<CgmPoint> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// The list variant uses its own length query, so it is meant for objects that the list
			// protocol accepts. A negative value is treated as failure, just as in the sequence
			// variant.
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<CgmPoint> list = new List<CgmPoint>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_EC47961A.GetItem(obj, i, out CgmPoint item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
