/*
 * Exposes each ICollection<uint> member as a static generic method that takes a struct by ref.
 * Because T is constrained to struct, the interface calls run on the caller's own storage without
 * boxing, so Add, Clear and Remove change that value rather than a copy.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling ICollection.
	/// </summary>
	internal static class PlgScICollect_0924F1EB
	{
		public static void Call_Add<T>(ref T self, uint arg_item) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			self.Add(arg_item);
		}

		public static void Call_Clear<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			self.Clear();
		}

		public static bool Call_Contains<T>(ref T self, uint arg_item) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			return self.Contains(arg_item);
		}

		/// <summary>
		/// No checks are made here. Null, range and capacity handling are left to T's own CopyTo.
		/// </summary>
		public static void Call_CopyTo<T>(ref T self, uint[] arg_array, int arg_arrayIndex) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			self.CopyTo(arg_array, arg_arrayIndex);
		}

		public static bool Call_Remove<T>(ref T self, uint arg_item) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			return self.Remove(arg_item);
		}

		public static int Get_Count<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			return self.Count;
		}

		public static bool Get_IsReadOnly<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<uint>
		{
			return self.IsReadOnly;
		}
	}
}
