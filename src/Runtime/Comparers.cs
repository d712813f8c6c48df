using System;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Orders high to low with the comparer it wraps.</summary>
    public sealed class ReverseComparer<T> : IComparer<T>
    {
        private readonly IComparer<T> mComparer;

        public ReverseComparer(IComparer<T> comparer)
        {
            mComparer = comparer;
        }

        public int Compare(T x, T y)
        {
            return mComparer.Compare(y, x);
        }
    }

    /// <summary>
    /// Sorts any IList in place with the default comparer, stable as the host's sort is: equal
    /// items keep their order, also when descending.
    /// </summary>
    public sealed class CntListSortHelper<T>
    {
        private readonly bool mDescending;

        public CntListSortHelper(bool descending = false)
        {
            mDescending = descending;
        }

        public void Sort(IList<T> list)
        {
            T[] sorted = mDescending
                ? list.OrderByDescending(x => x, Comparer<T>.Default).ToArray()
                : list.OrderBy(x => x, Comparer<T>.Default).ToArray();
            for (int i = 0; i < sorted.Length; i++)
                list[i] = sorted[i];
        }
    }
}
