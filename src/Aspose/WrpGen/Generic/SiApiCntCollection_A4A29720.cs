/*
 * Exposes an ICollection<int> held behind a GCHandle to pointer-based callers. Element values
 * arrive and are compared as plain int, so no marshaling step sits between the argument and the
 * collection call. Each public method resolves listPtr, casts the target, performs one operation
 * and reports failure as -1 where it returns a value. Exceptions are caught, and all but
 * PyInterruptContextException are passed to ExchangeHost.ReportException. InplaceRepeat serves
 * both the repeat entry point and self-concatenation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_A4A29720
		{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<int>)vListPtr.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, int arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				((ICollection<int>)vListPtr.Target).Add(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
			}
		}

		public static int Remove(IntPtr listPtr, int arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<int>)vListPtr.Target;
				var vOldCount = list.Count;
				list.Remove(arg_0);
				// A drop in count marks success: removing 4 from [4, 7, 4] leaves 2 items and
				// gives 1, while removing 9 keeps 3 items and gives 0.
				return list.Count < vOldCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				((ICollection<int>)vListPtr.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
			}
		}

		/// <summary>
		/// For [1, 2] and value 2, the snapshot [1, 2] is appended once, giving [1, 2, 1, 2]; value
		/// 1 appends nothing.
		/// </summary>
		private static void InplaceRepeat(ICollection<int> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			var vSnapshot = new int[list.Count];
			list.CopyTo(vSnapshot, 0);
			for (int i=0; i < value; i++)
			{
				for (int j=0; j < vSnapshot.Length; j++)
					list.Add(vSnapshot[j]);
			}
		}

		public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
		{
			IEnumerator<int> vEnumerator = null;

			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<int>)vListPtr.Target;
				GCHandle vSrcPtr = GCHandle.FromIntPtr(srcPtr);
				var src = vSrcPtr.Target;
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<int>;
				if (enumerable != null)
					vEnumerator = enumerable.GetEnumerator();
				else
					vEnumerator = src as IEnumerator<int>;

				// 0 means the source handle resolved but offers no int sequence; it differs from
				// -1, which follows an exception.
				if (vEnumerator == null)
					return 0;

				// If enumeration or Add throws partway, items already appended stay in the list
				// and the method returns -1.
				while (vEnumerator.MoveNext())
					list.Add(vEnumerator.Current);

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
				return -1;
			}
			finally
			{
				if (vEnumerator != null)
					vEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<int>)vListPtr.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
			}
		}

		public static int SqContains(IntPtr listPtr, int arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				// Containment reports 1 or 0, leaving -1 for a failed lookup.
				return ((ICollection<int>)vListPtr.Target).Contains(arg_0) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, int arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here, so the target is cast to IEnumerable<int>
                // rather than ICollection<int>.
                var list = (IEnumerable<int>)vListPtr.Target;
				var needle = arg_0;
				var vResult = 0;
				foreach(var value in list)
				{
					if (EqualityComparer<int>.Default.Equals(value, needle))
						vResult++;
				}

				return vResult;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
				return -1;
			}
		}
	}
}
