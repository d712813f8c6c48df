/*
 * Exposes each ICollection<float[]> member as a static generic method over a struct passed by ref.
 * With T constrained to struct, the calls act on the caller's own value without boxing, so Add,
 * Clear and Remove change it in place.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling ICollection.
	/// </summary>
	internal static class PlgScICollect_72D2E51C
	{
		public static void Call_Add<T>(ref T self, float[] arg_item) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			self.Add(arg_item);
		}

		public static void Call_Clear<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			self.Clear();
		}

		public static bool Call_Contains<T>(ref T self, float[] arg_item) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			// If T uses default equality, arrays compare by reference. A different array with
			// equal contents is therefore not found, and it is not removed by Call_Remove either.
			return self.Contains(arg_item);
		}

		public static void Call_CopyTo<T>(ref T self, float[][] arg_array, int arg_arrayIndex) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			self.CopyTo(arg_array, arg_arrayIndex);
		}

		public static bool Call_Remove<T>(ref T self, float[] arg_item) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			return self.Remove(arg_item);
		}

		public static int Get_Count<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			return self.Count;
		}

		public static bool Get_IsReadOnly<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<float[]>
		{
			return self.IsReadOnly;
		}
	}
}
