/*
 * Lets callers that hold only raw pointers read and change an ICollection<DgnTag> kept alive
 * behind a GCHandle. Each public method turns listPtr back into its target with
 * GCHandle.FromIntPtr, casts it, performs one collection operation and maps the outcome to a plain
 * value: a count, 1 or 0 for yes or no, and -1 for failure. Element arguments pass through
 * GenericMarshaler.ToObjInstance and are cast to DgnTag. Exceptions never leave a method:
 * PyInterruptContextException is dropped silently, and any other is handed to
 * ExchangeHost.ReportException. The private InplaceRepeat backs both SqInplaceRepeat and the
 * self-concatenation case of SqInplaceConcat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_744F2BAB
		{
		/// <summary>
		/// A negative result means the handle could not be resolved or cast, never a length, since
		/// Count itself is at least zero.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target).Count;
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

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				((ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target).Add((Aspose.CAD.FileFormats.Dgn.DgnTag) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target;
				var vOldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.Dgn.DgnTag) GenericMarshaler.ToObjInstance(arg_0));
				// Success is read from the count instead of Remove's return value: 3 items before
				// and 2 after gives 1, and an absent item leaves 3 and gives 0.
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
				((ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target).Clear();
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
		/// Repeats the contents in place so the list ends up holding value copies of itself; zero
		/// or a negative value empties it.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			// The snapshot fixes what one copy is before appending starts, so items added in the
			// loop are not copied again; for [a, b] and value 3, two more rounds give [a, b, a, b,
			// a, b].
			var vSnapshot = new Aspose.CAD.FileFormats.Dgn.DgnTag[list.Count];
			list.CopyTo(vSnapshot, 0);
			for (int i=0; i < value; i++)
			{
				for (int j=0; j < vSnapshot.Length; j++)
					list.Add(vSnapshot[j]);
			}
		}

		public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnTag> vEnumerator = null;

			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target;
				GCHandle vSrcPtr = GCHandle.FromIntPtr(srcPtr);
				var src = vSrcPtr.Target;
				// Adding a collection to itself would enumerate it while it grows, so this case
				// doubles it through InplaceRepeat instead.
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnTag>;
				if (enumerable != null)
					vEnumerator = enumerable.GetEnumerator();
				else
					vEnumerator = src as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnTag>;

				if (vEnumerator == null)
					return 0;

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
				InplaceRepeat((ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target).Contains((Aspose.CAD.FileFormats.Dgn.DgnTag) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnTag>)vListPtr.Target;
				var needle = (Aspose.CAD.FileFormats.Dgn.DgnTag) GenericMarshaler.ToObjInstance(arg_0);
				var vResult = 0;
				foreach(var value in list)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnTag>.Default.Equals(value, needle))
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
