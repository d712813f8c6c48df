namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling IEnumerable.
	/// </summary>
	internal static class PlgScIEnumera_52B846DF
	{
		/// <summary>
		/// Ref and the struct constraint avoid boxing; the enumerator yields the stored array
		/// references.
		/// </summary>
		public static System.Collections.Generic.IEnumerator<float[]> Call_GetEnumerator<T>(ref T self) where T: struct, System.Collections.Generic.IEnumerable<float[]>
		{
			return self.GetEnumerator();
		}
	}
}
