/*
 * Converts Python lists and sequences, or an already-wrapped managed object, into CAD.Point
 * arrays, and tests whether a handle refers to such an array. Each conversion reads the length
 * first, allocates the array to that size, then fetches each element by index. Any negative status
 * along the way becomes an exception built from the caller's origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Numerics;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1C364F50
    {
        internal static CAD.Point[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is treated as failure and raised through the factory with the
            // caller's origin, rather than being used as an array size.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            CAD.Point[] ret = new CAD.Point[length];
            for (int ix = 0; ix < length; ix++)
            {
                CAD.Point obj_elem;
                if (PyApiSeq_1C364F50.GetItem(obj, ix, out obj_elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[ix] = obj_elem;
            }
            return ret;
        }
        internal static CAD.Point[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            CAD.Point[] ret = new CAD.Point[length];
            for (int ix = 0; ix < length; ix++)
            {
                CAD.Point obj_elem;
                if (PyApiList_1C364F50.GetItem(obj, ix, out obj_elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[ix] = obj_elem;
            }
            return ret;
        } 
        /// <summary>
        /// Dispatches on the variant kind. Object is unwrapped and cast directly, so a wrapped
        /// value of another type fails the cast. Lists and generic sequences are copied element by
        /// element into a new array. Any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static CAD.Point[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (CAD.Point[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a CAD.Point[]. Any other object gives 0. No
        /// exception is caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is CAD.Point[] arg)) {
                return 1;
            }
            return 0;
        }
    }
}
