/*
 * Forwards IList<float[]> calls (remove, insert, search, index get and set) to a value-type list
 * given by reference. The T : struct constraint lets each call run on the caller's own instance
 * without boxing. Because the list is passed by ref, any change lands in the caller's storage
 * rather than in a copy.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class PlgScIList_96EEEBFB
    {
        /// <summary>
        /// The list is passed by ref so that RemoveAt and Insert change the caller's struct;
        /// passing it by value would change only a discarded copy.
        /// </summary>
        public static void Call_RemoveAt<T>(ref T self, int arg_index) where T : struct, IList<float[]>
        {
            self.RemoveAt(arg_index);
        }

        public static void Call_Insert<T>(ref T self, int arg_index, float[] arg_item) where T : struct, IList<float[]>
        {
            self.Insert(arg_index, arg_item);
        }

        public static int Call_IndexOf<T>(ref T self, float[] arg_item) where T : struct, IList<float[]>
        {
            return self.IndexOf(arg_item);
        }

        public static float[] GetX_I0<T>(ref T self, int ix_0) where T : struct, IList<float[]>
        {
            return self[ix_0];
        }

        /// <summary>
        /// The setter replaces the element at ix_0 in the caller's list.
        /// </summary>
        public static void SetX_I0<T>(ref T self, int ix_0, float[] arg_value) where T : struct, IList<float[]>
        {
            self[ix_0] = arg_value;
        }
    }
}
