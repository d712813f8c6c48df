/*
 * Exposes a collection of StepRepresentationItem objects, which the caller holds as a GCHandle
 * pointer, through static sequence operations: length, add, remove, clear, membership, counting,
 * and in-place concatenation and repetition, plus cast and type queries. Each collection method
 * turns listPtr back into its GCHandle and casts the Target. So the pointer must come from
 * GCHandle.ToIntPtr on a live handle whose object implements ICollection of that item type
 * (CountOf needs only IEnumerable), and no method frees that handle. Item arguments arrive as
 * handles and are unwrapped by GenericMarshaler.ToObjInstance. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException; int methods inside a try then
 * return -1, and btp_TypeOf returns 0.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_07B5C685
    {
        /// <summary>
        /// Returns Count, or -1 on failure. A failure can be a zero listPtr, which makes
        /// GCHandle.FromIntPtr throw InvalidOperationException, or a Target that is not an
        /// ICollection of this item type, which throws InvalidCastException.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is only mapped to -1 and is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the item unwrapped from arg_0. The method returns nothing, so a failure is
        /// visible only through ExchangeHost. If the unwrapped object is not a
        /// StepRepresentationItem, the cast throws and the collection is left unchanged.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target).Add((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> target = (ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target;
                int count0 = target.Count;
                target.Remove((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing Count before and after, not from the bool that
                // Remove returns: a count going from 3 to 2 gives 1, and a count staying at 3
                // gives 0.
                return (target.Count < count0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection; like Add, it reports failures but does not return them.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the collection hold value copies of its current contents back to back. A value of
        /// 0 or less clears it, and a value of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value-1 more are appended. For example, [a, b]
            // with value 3 becomes value 2 here, and two passes each append a, b, giving [a, b, a,
            // b, a, b].
            value--;
            // The contents are copied to an array first, so each pass appends exactly the original
            // items however much the collection has grown.
            var tempArray = new global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem[list.Count];
            list.CopyTo(tempArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tempArray.Length; j++)
                    list.Add(tempArray[j]);
        }

        /// <summary>
        /// Appends every item of the source to the target collection. Returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of the item type, and -1 on
        /// failure. Items appended before a failure stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // both the normal path and the exception path.
            IDisposable disp = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> target = (ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target;
                // srcPtr->Value is a GCHandle pointer in both branches. For an Object kind, its
                // Target is the source itself. For any other kind, the Target must be an
                // ISiApiStruct whose own Target is the source; anything else fails the cast and
                // yields -1.
                object srcInst = (srcPtr->Kind == VariantKind.Object)
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection onto itself becomes doubling through
                // InplaceRepeat's array snapshot. Enumerating the target while adding to it is not
                // supported by standard enumerators such as List<T>'s, which throw
                // InvalidOperationException once the collection changes.
                if ((object)target == srcInst)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> typedEnumerable = srcInst as IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                // An IEnumerable source gets a fresh enumerator. An IEnumerator passed in directly
                // is read from its current position onward, and the finally block disposes it too.
                IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> enumerator = (typedEnumerable != null) ? typedEnumerable.GetEnumerator() : srcInst as IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                // A null source also lands here and returns 0 without touching the target.
                if (enumerator == null)
                    return 0;
                disp = enumerator;
                while (enumerator.MoveNext())
                    target.Add((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally { disp?.Dispose(); }
        }

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat. Failures are reported only, never
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, so equality follows that collection's
        /// rules, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target).Contains((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to arg_0 by walking the Target as a plain IEnumerable. It returns
        /// 0 for an empty collection and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem what;
                int n;
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> list = (IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)handle.Target;
                what = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
                n = 0;
                foreach (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem item in list)
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Default.Equals(item, what))
                        n++;
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the variant in arg_0 to this collection type. It writes the marshalled result
        /// to *argOut_1 and returns 1, or returns 0 without writing when the object is some other
        /// type, or returns -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Here a null instance counts as a successful cast and produces a marshalled null.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (inst is ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads arg_0 through ToVarNotNullInstance and has no null branch.
        /// A null result fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if arg_0 holds an ICollection of this item type, else 0. There is no try
        /// block, so an exception thrown while reading arg_0 leaves this method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>) ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshalled Type for ICollection&lt;StepRepresentationItem&gt; into *argOut_0.
        /// Failure returns 0 here, so 1 is the only success value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
