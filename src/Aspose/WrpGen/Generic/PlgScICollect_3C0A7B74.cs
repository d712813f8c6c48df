/*
 * Exposes each ICollection<float> member as a static generic method over a struct passed by ref.
 * The struct constraint means the interface calls are made on the caller's value without boxing,
 * so mutations through Add, Clear and Remove persist in it.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling ICollection.
	/// </summary>
	internal static class PlgScICollect_3C0A7B74
	{
		public static void Call_Add<T>(ref T self, float arg_item) where T: struct, System.Collections.Generic.ICollection<float>
		{
			self.Add(arg_item);
		}

		public static void Call_Clear<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<float>
		{
			self.Clear();
		}

		public static bool Call_Contains<T>(ref T self, float arg_item) where T: struct, System.Collections.Generic.ICollection<float>
		{
			return self.Contains(arg_item);
		}

		public static void Call_CopyTo<T>(ref T self, float[] arg_array, int arg_arrayIndex) where T: struct, System.Collections.Generic.ICollection<float>
		{
			self.CopyTo(arg_array, arg_arrayIndex);
		}

		public static bool Call_Remove<T>(ref T self, float arg_item) where T: struct, System.Collections.Generic.ICollection<float>
		{
			// Remove's result passes straight through. By the ICollection contract, false means
			// the item was not found and nothing was removed.
			return self.Remove(arg_item);
		}

		public static int Get_Count<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<float>
		{
			return self.Count;
		}

		public static bool Get_IsReadOnly<T>(ref T self) where T: struct, System.Collections.Generic.ICollection<float>
		{
			return self.IsReadOnly;
		}
	}
}
