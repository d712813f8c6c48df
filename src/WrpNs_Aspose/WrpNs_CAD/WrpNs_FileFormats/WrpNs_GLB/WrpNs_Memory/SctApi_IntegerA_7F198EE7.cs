/*
 * Lets host code treat an IntegerArray value as a list of UInt32. It holds the value inside a
 * SiApiStruct wrapper and forwards each IList, ICollection and IEnumerable member to shared static
 * helpers. Every call passes the wrapper's stored value to the helper by ref. Whatever the helper
 * changes therefore lands in the stored value rather than in a temporary copy, and later calls on
 * the same wrapper see it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
    using Aspose.CAD.FileFormats.GLB.Memory;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security;

    /// <summary>
    /// All interface members are implemented explicitly, so they are reachable only through an
    /// interface reference, not on the class itself.
    /// </summary>
    internal sealed class SctApi_IntegerA_7F198EE7: Aspose.PyGC.WrpValueTypes.SiApiStruct<IntegerArray>, IList<UInt32>, ICollection<UInt32>, IEnumerable<UInt32>, IEnumerable
    {
        public SctApi_IntegerA_7F198EE7()
        {
        }

        /// <summary>
        /// Stores the given IntegerArray through the base constructor; the parameterless
        /// constructor above relies on the base's own default instead.
        /// </summary>
        public SctApi_IntegerA_7F198EE7(IntegerArray value)
        :
        base(value)
        {
        }

        Int32 IList<UInt32>.IndexOf(UInt32 arg_item)
        {
            return PlgScIList_2D0370C7.Call_IndexOf<IntegerArray>(ref this.mValue, arg_item);
        }

        void IList<UInt32>.Insert(Int32 arg_index, UInt32 arg_item)
        {
            // Index checks and the effect on Count come from the helper; nothing is validated in
            // this method.
            PlgScIList_2D0370C7.Call_Insert<IntegerArray>(ref this.mValue, arg_index, arg_item);
        }

        void IList<UInt32>.RemoveAt(Int32 arg_index)
        {
            PlgScIList_2D0370C7.Call_RemoveAt<IntegerArray>(ref this.mValue, arg_index);
        }

        UInt32 IList<UInt32>.this[Int32 index]
        {
            get
            {
                return PlgScIList_2D0370C7.GetX_I0<IntegerArray>(ref this.mValue, index);
            }

            set
            {
                // The setter also passes the stored value by ref, so a write through the indexer
                // updates this wrapper's own value.
                PlgScIList_2D0370C7.SetX_I0<IntegerArray>(ref this.mValue, index, value);
            }
        }

        void ICollection<UInt32>.Add(UInt32 arg_item)
        {
            PlgScICollect_0924F1EB.Call_Add<IntegerArray>(ref this.mValue, arg_item);
        }

        void ICollection<UInt32>.Clear()
        {
            PlgScICollect_0924F1EB.Call_Clear<IntegerArray>(ref this.mValue);
        }

        Boolean ICollection<UInt32>.Contains(UInt32 arg_item)
        {
            return PlgScICollect_0924F1EB.Call_Contains<IntegerArray>(ref this.mValue, arg_item);
        }

        void ICollection<UInt32>.CopyTo(UInt32[] arg_array, Int32 arg_arrayIndex)
        {
            PlgScICollect_0924F1EB.Call_CopyTo<IntegerArray>(ref this.mValue, arg_array, arg_arrayIndex);
        }

        Boolean ICollection<UInt32>.Remove(UInt32 arg_item)
        {
            return PlgScICollect_0924F1EB.Call_Remove<IntegerArray>(ref this.mValue, arg_item);
        }

        Int32 ICollection<UInt32>.Count
        {
            get
            {
                return PlgScICollect_0924F1EB.Get_Count<IntegerArray>(ref this.mValue);
            }
        }

        Boolean ICollection<UInt32>.IsReadOnly
        {
            get
            {
                return PlgScICollect_0924F1EB.Get_IsReadOnly<IntegerArray>(ref this.mValue);
            }
        }

        IEnumerator<UInt32> IEnumerable<UInt32>.GetEnumerator()
        {
            return PlgScIEnumera_A92E32AF.Call_GetEnumerator<IntegerArray>(ref this.mValue);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator comes from a different helper than the generic one above,
            // but both read the same stored value.
            return PlgScIEnumera_1A3D8076.Call_GetEnumerator<IntegerArray>(ref this.mValue);
        }
    }
}
