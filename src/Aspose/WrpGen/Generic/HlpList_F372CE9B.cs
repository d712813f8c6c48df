/*
 * Converts a sequence or list object handle into a List<object>, reading the length and then each
 * element by index. As in the double[] helper, origin is passed into the item readers as well as
 * being used for the thrown exception. Any negative status ends the conversion with an exception,
 * and the partly filled list is not returned.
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
	internal static class HlpList_F372CE9B
	{
		internal static List<object> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<object> list = new List<object>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_F372CE9B.GetItem(obj, i, origin, out object item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<object> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length stops the conversion before any list is allocated. A length of 0
			// returns an empty list.
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<object> list = new List<object>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_F372CE9B.GetItem(obj, i, origin, out object item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
