/*
 * Converts a Python list or sequence, or a wrapped managed object, into a CadStyleTableObject[]
 * and tests whether a marshaled handle holds such an array. ToProtoArray chooses the path from the
 * variant kind. The two Create helpers read the length first, allocate the array, then fill it one
 * element at a time, raising the exception built from origin on the first failure.
 */
using System;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_DFDFC93F
    {
        /// <summary>
        /// A negative length from SequenceLength signals a Python-side error; items are read at
        /// indexes 0..seqLen-1 through the matching PyApiSeq helper.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var seqLen = PyApiUcol.SequenceLength.Value(obj);
            if (seqLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[seqLen];
            for (int i = 0; i < seqLen; i++)
            {
                Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject var_ret;
                if (PyApiSeq_DFDFC93F.GetItem(obj, i, out var_ret) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = var_ret;
            }
            return array;
        }
        /// <summary>
        /// Uses the list length and list item accessors and otherwise follows the same steps; an
        /// empty list yields an empty array.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var seqLen = PyApiUcol.ListLength.Value(obj);
            if (seqLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[seqLen];
            for (int i = 0; i < seqLen; i++)
            {
                Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject var_ret;
                if (PyApiList_DFDFC93F.GetItem(obj, i, out var_ret) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = var_ret;
            }
            return array;
        }
        /// <summary>
        /// Any kind other than object, list or sequence throws NotImplementedException to the
        /// caller.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 only for a non-null CadStyleTableObject[]; exceptions from ToNotNullInstance
        /// propagate because nothing catches them here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[] var_ret))
                return 0;
            return 1;
        }
    }
}
