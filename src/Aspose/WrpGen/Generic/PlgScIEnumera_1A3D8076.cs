namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling IEnumerable.
	/// </summary>
	internal static class PlgScIEnumera_1A3D8076
	{
		/// <summary>
		/// Ref and the struct constraint let the enumerator be obtained without boxing the caller's
		/// value.
		/// </summary>
		public static System.Collections.IEnumerator Call_GetEnumerator<T>(ref T self) where T: struct, System.Collections.IEnumerable
		{
			return self.GetEnumerator();
		}
	}
}
