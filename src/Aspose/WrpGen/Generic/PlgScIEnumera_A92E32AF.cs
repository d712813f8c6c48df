namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic instantiation support class for calling IEnumerable.
	/// </summary>
	internal static class PlgScIEnumera_A92E32AF
	{
		/// <summary>
		/// Ref and the struct constraint avoid boxing the caller's value when getting the
		/// enumerator.
		/// </summary>
		public static System.Collections.Generic.IEnumerator<uint> Call_GetEnumerator<T>(ref T self) where T: struct, System.Collections.Generic.IEnumerable<uint>
		{
			return self.GetEnumerator();
		}
	}
}
