/*
 * Wraps an ICollection<DgnElement> that sits behind a GCHandle so that code holding only pointers
 * can query and modify it. Every entry point resolves listPtr with GCHandle.FromIntPtr, casts the
 * target and runs a single collection call; arguments are rebuilt from their pointer by
 * GenericMarshaler.ToObjInstance and cast to DgnElement. Results travel back as integers, with -1
 * standing for an error, while the void methods report errors only through
 * ExchangeHost.ReportException. PyInterruptContextException is caught separately and never
 * reported. SqInplaceRepeat and SqInplaceConcat share the private InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_8622EF09
		{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target).Count;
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

		/// <summary>
		/// Nothing is returned, so a failed cast of either pointer or a failing Add reaches the
		/// caller only through ExchangeHost.ReportException, or not at all for
		/// PyInterruptContextException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				((ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target).Add((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement) GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 1 when an element was removed, 0 when the collection kept its size, and -1 on
		/// error.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target;
				var vOldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement) GenericMarshaler.ToObjInstance(arg_0));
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
				((ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __Py_e)
			{
				ExchangeHost.ReportException(__Py_e);
			}
		}

		private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The list already counts as the first copy, so value 3 means two more rounds of
			// appending.
			value--;
			var vSnapshot = new Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement[list.Count];
			// Copying the current items into an array before the loop keeps the rounds from
			// picking up what earlier rounds appended.
			list.CopyTo(vSnapshot, 0);
			for (int i=0; i < value; i++)
			{
				for (int j=0; j < vSnapshot.Length; j++)
					list.Add(vSnapshot[j]);
			}
		}

		public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> vEnumerator = null;

			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target;
				GCHandle vSrcPtr = GCHandle.FromIntPtr(srcPtr);
				var src = vSrcPtr.Target;
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// The source may be either an enumerable or an enumerator already in progress;
				// with an enumerator, only its remaining items are appended.
				var enumerable = src as IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>;
				if (enumerable != null)
					vEnumerator = enumerable.GetEnumerator();
				else
					vEnumerator = src as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>;

				// A source that is neither returns 0 without a report, which is distinct from the
				// -1 that follows a thrown error.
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
				// The enumerator is disposed on every exit, including after an Add throws; when
				// the source was itself an enumerator, this disposes the caller's object too.
				if (vEnumerator != null)
					vEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target, value);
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
				return ((ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target).Contains((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                var list = (IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)vListPtr.Target;
				var needle = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement) GenericMarshaler.ToObjInstance(arg_0);
				var vResult = 0;
				foreach(var value in list)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>.Default.Equals(value, needle))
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
