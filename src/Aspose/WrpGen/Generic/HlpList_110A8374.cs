/*
 * Copies a host sequence or list, addressed by an IntPtr handle, into a new List<uint>. The length
 * is read first, then each element is fetched by index through a GetItem helper. A negative status
 * from either the length or an item call becomes the exception built from the caller's origin, so
 * a partly filled list is never returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_110A8374
    {
        internal static System.Collections.Generic.List<uint> CreateListFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);

            // A negative length signals failure. A length of zero gives an empty list without any
            // item call.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new System.Collections.Generic.List<uint>(count);
            for (int i = 0; i < count; i++)
            {
                uint itemValue;
                // GetItem reports failure with a negative status. On success, itemValue holds the
                // element at index i.
                if (PyApiSeq_110A8374.GetItem(obj, i, out itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result.Add(itemValue);
            }

            return result;
        }
        /// <summary>
        /// Same flow as CreateListFromPySequence, but it uses the list-specific length call and
        /// PyApiList_110A8374 for items instead of the sequence calls.
        /// </summary>
        internal static System.Collections.Generic.List<uint> CreateListFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);

            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new System.Collections.Generic.List<uint>(count);
            for (int i = 0; i < count; i++)
            {
                uint itemValue;
                if (PyApiList_110A8374.GetItem(obj, i, out itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result.Add(itemValue);
            }

            return result;
        }
    }
}
