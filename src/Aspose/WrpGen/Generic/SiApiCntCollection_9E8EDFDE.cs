/*
 * Gives pointer-based callers access to an ICollection<DwfWhipDrawable> referenced by a GCHandle.
 * Each public method resolves that handle, casts its target and applies one operation, so a handle
 * to any other type makes the cast throw and the method fall back to its error value. Incoming
 * elements are converted by GenericMarshaler.ToObjInstance and cast to DwfWhipDrawable. Integer
 * results use -1 for errors and 1 or 0 for yes or no; errors other than
 * PyInterruptContextException reach ExchangeHost.ReportException. In-place repetition is done
 * once, in InplaceRepeat, and reused by the concatenation path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_9E8EDFDE
		{
		/// <summary>
		/// Count comes straight from the collection; -1 marks a failed handle lookup, a failed cast
		/// or an interrupt.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target).Count;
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
				((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target).Add((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable) GenericMarshaler.ToObjInstance(arg_0));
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
				var list = (ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target;
				var vOldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable) GenericMarshaler.ToObjInstance(arg_0));
				// Comparing counts before and after maps the removal to 1 when one element went
				// away and 0 when none did.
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
				((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target).Clear();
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
		/// Shared by SqInplaceRepeat and SqInplaceConcat; it takes the already resolved collection,
		/// so any exception propagates to the calling entry point's handlers.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable> list, int value)
		{
			// A repeat count of zero or less leaves no copies, so the list is cleared.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// value now counts the extra copies to append: 1 for a doubling, and 0 when value was
			// 1, which leaves the list unchanged.
			value--;
			var vSnapshot = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable[list.Count];
			list.CopyTo(vSnapshot, 0);
			for (int i=0; i < value; i++)
			{
				for (int j=0; j < vSnapshot.Length; j++)
					list.Add(vSnapshot[j]);
			}
		}

		public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable> vEnumerator = null;

			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target;
				GCHandle vSrcPtr = GCHandle.FromIntPtr(srcPtr);
				var src = vSrcPtr.Target;
				// Reference equality detects the list being concatenated with itself; for [x, y]
				// the result is [x, y, x, y] via InplaceRepeat(list, 2).
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>;
				if (enumerable != null)
					vEnumerator = enumerable.GetEnumerator();
				else
					vEnumerator = src as IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>;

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
				InplaceRepeat((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target, value);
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
		/// Returns 1 or 0 from Contains, whose equality test is the collection's own.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target).Contains((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
		/// Walks the whole sequence and compares with
		/// EqualityComparer&lt;DwfWhipDrawable&gt;.Default, so two matching items give 2 and an
		/// empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle vListPtr = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)vListPtr.Target;
				var needle = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable) GenericMarshaler.ToObjInstance(arg_0);
				var vResult = 0;
				foreach(var value in list)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>.Default.Equals(value, needle))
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
