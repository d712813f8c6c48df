/*
 * Converts a sequence or list object handle into a List<Vector3F>. The length comes first and must
 * not be negative. It then sets the list capacity and the loop bound, and each index is read and
 * appended in ascending order. A negative status from the length query or from any item read
 * throws an exception from origin, so the method never returns a partial result.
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
	internal static class HlpList_FC8876C4
	{
		internal static List<Vector3F> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Vector3F> list = new List<Vector3F>(num);
			for (int i = 0; i < num; i++)
			{
				// The out value is only appended after a non-negative status, so a failed read
				// adds nothing.
				if (PyApiSeq_FC8876C4.GetItem(obj, i, out Vector3F item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}

		internal static List<Vector3F> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Vector3F> list = new List<Vector3F>(num);
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_FC8876C4.GetItem(obj, i, out Vector3F item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
