/*
 * Converts a wrapped managed array, a Python list or a Python sequence into a Node array, and
 * tests whether a marshaled object is a Node array. Both builders read the length first and then
 * convert items one by one, throwing an exception built from origin on the first negative result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_C7257BE7
{
    /// <summary>
    /// An empty sequence yields an empty array, and a failed item conversion discards the partly
    /// filled array.
    /// </summary>
    internal static Aspose.CAD.FileFormats.GLB.Node[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var result = new Aspose.CAD.FileFormats.GLB.Node[length];

        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_C7257BE7.GetItem(obj, i, out var value) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            result[i] = value;
        }

        return result;
    }

    internal static Aspose.CAD.FileFormats.GLB.Node[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var result = new Aspose.CAD.FileFormats.GLB.Node[length];
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_C7257BE7.GetItem(obj, i, out var value) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            result[i] = value;
        }

        return result;
    }

    /// <summary>
    /// Kind 0 unwraps a managed array, 2 takes the list path and 3 the sequence path; any other
    /// Kind throws NotSupportedException.
    /// </summary>
    internal static unsafe Aspose.CAD.FileFormats.GLB.Node[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg[0].Kind == 0)
        {
            return (Aspose.CAD.FileFormats.GLB.Node[])GenericMarshaler.ToObjInstance(arg[0].Value);
        }
        if (arg[0].Kind == 2)
        {
            return CreateArrayFromPyList(arg[0].Value, origin);
        }
        if (arg[0].Kind == 3)
        {
            return CreateArrayFromPySequence(arg[0].Value, origin);
        }
        throw new NotSupportedException();
    }

    /// <summary>
    /// Returns 1 only for a Node array; exceptions from ToNotNullInstance are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var ctx = GenericMarshaler.ToNotNullInstance(arg_0);
        if (ctx is not Aspose.CAD.FileFormats.GLB.Node[])
        {
            return 0;
        }
        return 1;
    }
}
}
