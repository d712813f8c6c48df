/*
 * Forwards IList<uint> members (IndexOf, Insert, RemoveAt and the indexer) to a struct passed by
 * ref. The interface calls therefore act directly on the caller's value without boxing.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling IList.
	/// </summary>
	internal static class PlgScIList_2D0370C7
	{
		/// <summary>
		/// T's result is returned unchanged. By the IList contract, -1 means the item is absent.
		/// </summary>
		public static int Call_IndexOf<T>(ref T self, uint arg_item) where T: struct, System.Collections.Generic.IList<uint>
		{
			return self.IndexOf(arg_item);
		}

		public static void Call_Insert<T>(ref T self, int arg_index, uint arg_item) where T: struct, System.Collections.Generic.IList<uint>
		{
			self.Insert(arg_index, arg_item);
		}

		public static void Call_RemoveAt<T>(ref T self, int arg_index) where T: struct, System.Collections.Generic.IList<uint>
		{
			self.RemoveAt(arg_index);
		}

		public static uint GetX_I0<T>(ref T self, int ix_0) where T: struct, System.Collections.Generic.IList<uint>
		{
			return self[ix_0];
		}

		public static void SetX_I0<T>(ref T self, int ix_0, uint arg_value) where T: struct, System.Collections.Generic.IList<uint>
		{
			self[ix_0] = arg_value;
		}
	}
}
