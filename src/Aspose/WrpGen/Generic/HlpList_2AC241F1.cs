/*
 * Converts the sequence or list referenced by obj into a List<CadSunStudyDate>, reading elements
 * one index at a time through type-specific getters. The two methods share their structure and
 * error rule. They differ only in whether the sequence or the list accessors of PyApiUcol and the
 * matching getter are used.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal static class HlpList_2AC241F1
{
    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>(length);
        for (int i = 0; i < length; i++)
        {
            // A negative status from the getter at any index throws the exception built from
            // origin, and the items read before it are discarded along with the unreturned list.
            if (PyApiSeq_2AC241F1.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }

    internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        List<Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> list = new List<Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>(length);
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_2AC241F1.GetItem(obj, i, out Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            list.Add(item);
        }

        return list;
    }
}
