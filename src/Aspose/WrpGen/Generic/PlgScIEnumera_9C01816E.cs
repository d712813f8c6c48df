namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling IEnumerable.
	/// </summary>
	internal static class PlgScIEnumera_9C01816E
	{
		/// <summary>
		/// Ref and the struct constraint avoid boxing the caller's value when getting the
		/// enumerator.
		/// </summary>
		public static System.Collections.Generic.IEnumerator<float> Call_GetEnumerator<T>(ref T self) where T: struct, System.Collections.Generic.IEnumerable<float>
		{
			return self.GetEnumerator();
		}
	}
}
