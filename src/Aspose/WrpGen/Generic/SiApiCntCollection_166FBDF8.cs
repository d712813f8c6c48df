/*
 * Exposes a collection of CadLineTypeTableObject items, held by the caller as a GCHandle pointer,
 * through static sequence operations together with cast and type queries. Every collection method
 * resolves listPtr with GCHandle.FromIntPtr and casts the Target. The pointer must therefore come
 * from GCHandle.ToIntPtr on a live handle to an ICollection of this item type (CountOf needs only
 * IEnumerable), and no method here frees it. Item arguments are handles unwrapped by
 * GenericMarshaler.ToObjInstance. Exceptions are reported through ExchangeHost.ReportException,
 * except PyInterruptContextException, which is swallowed; int methods inside a try then answer -1,
 * and btp_TypeOf answers 0.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_166FBDF8
    {
        /// <summary>
        /// Returns Count, or -1 on failure, for example a zero listPtr (GCHandle.FromIntPtr throws
        /// InvalidOperationException) or a Target of another type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException skips ReportException and just yields -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unwrapped arg_0. The method returns nothing, so a failed cast or a failed
        /// Add is seen only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target).Add((global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an item was removed, 0 when none matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> target = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target;
                int count0 = target.Count;
                target.Remove((global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_0));
                // The outcome is derived from Count before and after rather than from Remove's
                // bool result: 5 then 4 gives 1, and 5 then 5 gives 0.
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
        /// Empties the collection. Failures are reported, not returned.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target).Clear();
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
        /// Leaves value consecutive copies of the current contents. value &lt;= 0 clears the
        /// collection, and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy. For example, [x] with value 4 becomes
            // value 3, and three passes produce [x, x, x, x].
            value--;
            // The array snapshot fixes what each pass appends, so items added by earlier passes
            // are not copied again.
            var tempArray = new global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject[list.Count];
            list.CopyTo(tempArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tempArray.Length; j++)
                    list.Add(tempArray[j]);
        }

        /// <summary>
        /// Appends the source's items to the target. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of CadLineTypeTableObject, and -1 on failure.
        /// Items appended before an exception are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Held outside the try so the finally block can dispose the enumerator whether the
            // loop completes or throws.
            IDisposable disp = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> target = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target;
                // Both branches read srcPtr->Value as a GCHandle pointer. An Object kind's Target
                // is the source itself; for other kinds, the Target must be an ISiApiStruct whose
                // Target is the source, or the cast fails and -1 is returned.
                object srcInst = (srcPtr->Kind == VariantKind.Object)
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the same instance as the target, the items are doubled
                // through InplaceRepeat. Adding to a collection while enumerating it makes
                // standard enumerators such as List<T>'s throw InvalidOperationException.
                if ((object)target == srcInst)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> typedEnumerable = srcInst as IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>;
                // An IEnumerable source yields a new enumerator. A bare IEnumerator is consumed
                // from where it currently stands and is disposed afterwards by the finally block.
                IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> enumerator = (typedEnumerable != null) ? typedEnumerable.GetEnumerator() : srcInst as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>;
                // Any other source, null included, returns 0 and leaves the target unchanged.
                if (enumerator == null)
                    return 0;
                disp = enumerator;
                while (enumerator.MoveNext())
                    target.Add((global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)enumerator.Current);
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
        /// Performs the in-place repeat via InplaceRepeat. Errors are reported only.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target, value);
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
        /// Delegates to the collection's Contains, so matching uses that collection's equality.
        /// Returns 1, 0, or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target).Contains((global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts matches by walking the Target as an IEnumerable. Returns 0 for an empty
        /// collection and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject what;
                int n;
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> list = (IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)handle.Target;
                what = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_0);
                n = 0;
                foreach (global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject item in list)
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>.Default.Equals(item, what))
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
        /// Casts the variant to this collection type. It writes the marshalled object to *argOut_1
        /// and returns 1; it returns 0 without writing when the type does not match, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance is accepted as a successful cast and marshalled as null.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (inst is ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> typed)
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
        /// Reads arg_0 through ToVarNotNullInstance and has no separate null case; a null result
        /// fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> typed)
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
        /// Returns 1 if arg_0 holds an ICollection of this item type, else 0. Without a try block,
        /// any exception while reading arg_0 propagates unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>) ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshalled Type for ICollection&lt;CadLineTypeTableObject&gt; to *argOut_0.
        /// Here failure is 0 and success is 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>)).ToPointer();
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
