/*
 * Exposes read-only collections of DwfPage, DgnPoint and DwfWhipLayer to a host through static
 * entry points that receive each collection as a GCHandle converted to an IntPtr. Every entry
 * point recovers the collection from the handle, casts its Target to the expected
 * ReadOnlyCollection type, and then answers one of five questions: length, membership, indexed
 * access, bounded search or count. Arguments arrive as IntPtr values that
 * GenericMarshaler.ToObjInstance turns into elements, and elements go back out through
 * GenericMarshaler.FromObjInstance. No method lets an exception escape; each catch turns a failure
 * into a sentinel return value, and every exception other than PyInterruptContextException is
 * first passed to ExchangeHost.ReportException. The three classes differ only in element type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
// FullName: Aspose.CAD.FileFormats.Dwf.DwfPage
using DwfPage = Aspose.CAD.FileFormats.Dwf.DwfPage;
// FullName: Aspose.CAD.FileFormats.Dgn.DgnPoint
using DgnPoint = Aspose.CAD.FileFormats.Dgn.DgnPoint;
// FullName: Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer
using DwfWhipLayer = Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer;

/// <summary>
/// Read-only sequence entry points for the host over a list of DwfPage. The two sibling classes
/// repeat the same rules for DgnPoint and DwfWhipLayer.
/// </summary>
static public class SiApiReadOnlyCollection_CD6B4F7F
{
     /// <summary>
     /// Returns the element count, which is never negative, so -1 marks a failure such as a zero
     /// handle, a null target, or a target that is not a ReadOnlyCollection&lt;DwfPage&gt;.
     /// </summary>
     static public int SqLength(IntPtr listPtr)
     {
          try
          {
               // The handle is only read here and never freed, so whoever allocated it must keep
               // it alive for as long as the host may call in.
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfPage>)extern_instance.Target;
               return list.Count;
          }
          catch (PyInterruptContextException)
          {
               // PyInterruptContextException returns the failure value without calling
               // ExchangeHost.ReportException, unlike the general catch below.
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Returns 1 when the element is found, 0 when it is not, and -1 on any exception. An argument
     /// that does not convert to DwfPage fails the cast and yields -1 rather than 0.
     /// </summary>
     static public int SqContains(IntPtr listPtr, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfPage>)extern_instance.Target;
               return list.Contains((DwfPage)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Here the element travels out through argOut_0, and the return value is a status: 0 for
     /// success, 2 for an index outside 0..Count-1, and 3 for a caught exception. Example: with 4
     /// items, index 4 or index -1 returns 2 and leaves *argOut_0 untouched.
     /// </summary>
     static unsafe public int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfPage>)extern_instance.Target;
               // Negative indexes are rejected rather than counted from the end, so any wrapping
               // the host wants must happen before the call.
               if (index < 0 || index >= list.Count)
               {
                    return 2;  // IndexError
               }
               *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
               // Reaching this line means the output slot holds the pointer that
               // GenericMarshaler.FromObjInstance produced for list[index].
               return 0;
          }
          catch (PyInterruptContextException)
          {
               // Both catches return status 3, but only the general one reports the exception, so
               // an interrupt comes back as 3 with nothing reported.
               return 3;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return 3;
          }
     }

     /// <summary>
     /// Skips the range test of SqGetItem, so the caller is expected to have checked index against
     /// SqLength. An out-of-range index throws from the collection's indexer, the general catch
     /// reports it, and IntPtr.Zero comes back, the same value as any other failure.
     /// </summary>
     static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfPage>)extern_instance.Target;
               return GenericMarshaler.FromObjInstance(list[index]);
          }
          catch (PyInterruptContextException)
          {
               return IntPtr.Zero;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return IntPtr.Zero;
          }
     }

     /// <summary>
     /// Finds the first index of arg_0 within the slice [start, end) and returns it as an absolute
     /// index, not an offset from start. Negative bounds are resolved against Count and then
     /// clamped. It returns -1 when the element is absent, when the slice is empty, or on any
     /// exception.
     /// </summary>
     static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfPage>)extern_instance.Target;
               // Example with Count 5: a start of -2 becomes 3, while -7 becomes -2 and is then
               // raised to 0. A start of Count or more is left as it is, so the loop below never
               // runs and the result is -1.
               if (start < 0)
               {
                    start += list.Count;
                    if (start < 0)
                    {
                         start = 0;
                    }
               }
               // Without an end bound the slice runs to Count. Example with Count 5: an end of -1
               // becomes 4 and an end of 9 is cut to 5. An end that is still negative after adding
               // Count leaves the slice empty.
               if (hasEnd == 0)
                    end = list.Count;
               if (end < 0)
                    end += list.Count;
               if (end > list.Count)
                    end = list.Count;
               var item = (DwfPage)GenericMarshaler.ToObjInstance(arg_0);
               // A slice covering the whole collection is handed to IndexOf. Any other slice is
               // compared element by element with EqualityComparer<DwfPage>.Default; for example,
               // with Count 5, start -2 and end -1, only index 3 is checked.
               if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
               for (int i = start; i < end; i++)
               {
                    if (EqualityComparer<DwfPage>.Default.Equals(list[i], item))
                         return i;
               }
               return -1;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Scans the whole collection and counts every element equal to arg_0 under
     /// EqualityComparer&lt;DwfPage&gt;.Default. A result of 0 means no match and -1 means an
     /// exception, since a count is never negative.
     /// </summary>
     static public int CountOf(IntPtr listPtr, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfPage>)extern_instance.Target;
               // The argument is converted once before the loop, so a conversion or cast failure
               // returns -1 before any element is compared.
               var item = (DwfPage)GenericMarshaler.ToObjInstance(arg_0);
               int result = 0;
               for (int i = 0; i < list.Count; i++)
               {
                    if (EqualityComparer<DwfPage>.Default.Equals(list[i], item))
                         result++;
               }
               return result;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

}
/// <summary>
/// The same sequence entry points and return codes, here over a list of DgnPoint.
/// </summary>
static public class SiApiReadOnlyCollection_EA47EAD1
{
     /// <summary>
     /// Follows the same count-or-minus-one rule, casting the target to
     /// ReadOnlyCollection&lt;DgnPoint&gt;; a handle to a sibling's collection fails the cast and
     /// returns -1.
     /// </summary>
     static public int SqLength(IntPtr listPtr)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DgnPoint>)extern_instance.Target;
               return list.Count;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Returns 1, 0 or -1 as in the DwfPage version, and the argument must convert to DgnPoint.
     /// </summary>
     static public int SqContains(IntPtr listPtr, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DgnPoint>)extern_instance.Target;
               return list.Contains((DgnPoint)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Writes the element to argOut_0 and returns 0, returns 2 for an index outside 0..Count-1, or
     /// returns 3 on an exception.
     /// </summary>
     static unsafe public int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DgnPoint>)extern_instance.Target;
               if (index < 0 || index >= list.Count)
               {
                    return 2;  // IndexError
               }
               *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
               return 0;
          }
          catch (PyInterruptContextException)
          {
               return 3;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return 3;
          }
     }

     /// <summary>
     /// Performs no range check, so an out-of-range index and any other failure both yield
     /// IntPtr.Zero.
     /// </summary>
     static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DgnPoint>)extern_instance.Target;
               return GenericMarshaler.FromObjInstance(list[index]);
          }
          catch (PyInterruptContextException)
          {
               return IntPtr.Zero;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return IntPtr.Zero;
          }
     }

     /// <summary>
     /// Uses the same slice rules as the DwfPage IndexBy. For example, with Count 3, start 1 and no
     /// end bound, the scan covers indexes 1 and 2 and returns the absolute index of the first
     /// match.
     /// </summary>
     static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DgnPoint>)extern_instance.Target;
               if (start < 0)
               {
                    start += list.Count;
                    if (start < 0)
                    {
                         start = 0;
                    }
               }
               if (hasEnd == 0)
                    end = list.Count;
               if (end < 0)
                    end += list.Count;
               if (end > list.Count)
                    end = list.Count;
               var item = (DgnPoint)GenericMarshaler.ToObjInstance(arg_0);
               // Only a slice running from 0 to Count takes the IndexOf path; every other slice
               // goes through the explicit loop.
               if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
               for (int i = start; i < end; i++)
               {
                    if (EqualityComparer<DgnPoint>.Default.Equals(list[i], item))
                         return i;
               }
               return -1;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Counts matches over the whole list, converting the argument to DgnPoint before the loop
     /// starts.
     /// </summary>
     static public int CountOf(IntPtr listPtr, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DgnPoint>)extern_instance.Target;
               var item = (DgnPoint)GenericMarshaler.ToObjInstance(arg_0);
               int result = 0;
               for (int i = 0; i < list.Count; i++)
               {
                    if (EqualityComparer<DgnPoint>.Default.Equals(list[i], item))
                         result++;
               }
               return result;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

}
/// <summary>
/// The same sequence entry points and return codes, here over a list of DwfWhipLayer.
/// </summary>
static public class SiApiReadOnlyCollection_F345129B
{
     /// <summary>
     /// Casts the handle's target to ReadOnlyCollection&lt;DwfWhipLayer&gt; and returns its Count,
     /// or -1 on failure.
     /// </summary>
     static public int SqLength(IntPtr listPtr)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfWhipLayer>)extern_instance.Target;
               return list.Count;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Converts the argument to DwfWhipLayer before the search, and a failed conversion gives -1,
     /// not 0.
     /// </summary>
     static public int SqContains(IntPtr listPtr, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfWhipLayer>)extern_instance.Target;
               return list.Contains((DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Uses the same status codes as the other SqGetItem methods: 0 after writing *argOut_0, 2 for
     /// a bad index, and 3 for a caught exception.
     /// </summary>
     static unsafe public int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfWhipLayer>)extern_instance.Target;
               if (index < 0 || index >= list.Count)
               {
                    return 2;  // IndexError
               }
               *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
               return 0;
          }
          catch (PyInterruptContextException)
          {
               // An interrupt yields status 3 without calling ExchangeHost.ReportException.
               return 3;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return 3;
          }
     }

     /// <summary>
     /// The caller owns the bounds check; an indexer exception is reported, and the method returns
     /// IntPtr.Zero.
     /// </summary>
     static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfWhipLayer>)extern_instance.Target;
               return GenericMarshaler.FromObjInstance(list[index]);
          }
          catch (PyInterruptContextException)
          {
               return IntPtr.Zero;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return IntPtr.Zero;
          }
     }

     /// <summary>
     /// Example with Count 4: start 0 and end 4 go straight to IndexOf, while start 2 and end 2
     /// form an empty slice that returns -1 without comparing anything.
     /// </summary>
     static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfWhipLayer>)extern_instance.Target;
               if (start < 0)
               {
                    start += list.Count;
                    if (start < 0)
                    {
                         start = 0;
                    }
               }
               if (hasEnd == 0)
                    end = list.Count;
               if (end < 0)
                    end += list.Count;
               if (end > list.Count)
                    end = list.Count;
               var item = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
               // Any non-full slice is scanned with EqualityComparer<DwfWhipLayer>.Default, so the
               // match rule is the one CountOf uses.
               if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
               for (int i = start; i < end; i++)
               {
                    if (EqualityComparer<DwfWhipLayer>.Default.Equals(list[i], item))
                         return i;
               }
               return -1;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

     /// <summary>
     /// Returns how many elements equal arg_0 across the whole list, or -1 if the handle, the cast
     /// or the argument conversion throws.
     /// </summary>
     static public int CountOf(IntPtr listPtr, IntPtr arg_0)
     {
          try
          {
               var extern_instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
               var list = (ReadOnlyCollection<DwfWhipLayer>)extern_instance.Target;
               var item = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
               int result = 0;
               for (int i = 0; i < list.Count; i++)
               {
                    if (EqualityComparer<DwfWhipLayer>.Default.Equals(list[i], item))
                         result++;
               }
               return result;
          }
          catch (PyInterruptContextException)
          {
               return -1;
          }
          catch (System.Exception e)
          {
               ExchangeHost.ReportException(e);
               return -1;
          }
     }

}
}
