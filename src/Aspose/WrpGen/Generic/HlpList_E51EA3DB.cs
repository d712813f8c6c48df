/*
 * Converts a sequence or list object handle into a List<double[]> by reading the length and then
 * each element by index. Unlike most helpers of this kind, the item readers here are also handed
 * origin. A negative status from the length query or from any item read becomes an exception built
 * from origin, and the list built so far is dropped.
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
	internal static class HlpList_E51EA3DB
	{
		internal static List<double[]> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<double[]> list = new List<double[]>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_E51EA3DB.GetItem(obj, i, origin, out double[] item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<double[]> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			// The capacity is the length just read, which is non-negative at this point, so the
			// list is allocated once and never grows during the loop.
			List<double[]> list = new List<double[]>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_E51EA3DB.GetItem(obj, i, origin, out double[] item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
