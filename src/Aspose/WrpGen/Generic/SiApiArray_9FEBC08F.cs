/*
 * Builds AttributeFormat[] from values that come from Python. ToProtoArray looks at the argument's
 * kind and either casts an already wrapped managed array or copies items one by one out of a
 * Python list or sequence. Both copy helpers read the length first, allocate the array, then fill
 * it by index, turning any negative status from the Python API into an exception built from the
 * given origin.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.GLB.Memory;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9FEBC08F
    {
        /// <summary>
        /// A length of 0 yields an empty array; a failing item aborts the whole copy, and no
        /// partial array is returned.
        /// </summary>
        internal static AttributeFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new AttributeFormat[count];
            for (var i = 0; i < count; ++i)
            {
                if (PyApiSeq_9FEBC08F.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static AttributeFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new AttributeFormat[count];
            for (var i = 0; i < count; ++i)
            {
                if (PyApiList_9FEBC08F.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Kind value 0 is cast straight to the array type, so a wrong managed type throws
        /// InvalidCastException; kinds other than those listed throw NotSupportedException.
        /// </summary>
        internal static unsafe AttributeFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
            case 0:
                return (AttributeFormat[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
            default:
                throw new NotSupportedException();
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is AttributeFormat[] ? 1 : 0;
        }
    }
}
