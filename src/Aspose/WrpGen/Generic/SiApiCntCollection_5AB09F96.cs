/*
 * Exposes a .NET ICollection of CadLayout objects to an outside caller through static entry points
 * that take a GCHandle pointer to the collection. Each call resolves that handle again and never
 * frees it. Elements cross the boundary through GenericMarshaler. The in-place concat and repeat
 * operations share InplaceRepeat, and the btp_ methods test and convert variant arguments against
 * the collection type. Exceptions become error codes instead of escaping, and all except
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_5AB09F96
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast or anything
        /// else throws, so callers must treat -1 as an error and never as a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost and is signalled only by the
                // -1 result.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element unmarshalled from arg_0; with no return code, a failure shows only
        /// through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 if nothing matched and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                int oldSize = list.Count;
                list.Remove((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)GenericMarshaler.ToObjInstance(arg_0));
                // Success is judged by the count dropping: a collection of 3 that shrinks to 2
                // yields 1, and one that stays at 3 yields 0.
                return list.Count < oldSize ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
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
        /// Repeats the contents in place so the collection ends up holding value back-to-back
        /// copies of its original elements, in order.
        /// </summary>
        static void InplaceRepeat(ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout> list, int value)
        {
            // Zero or any negative count leaves an empty collection.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The existing elements already form the first copy, so only value-1 passes are
                // appended; for [A, B] and value 3, two passes give [A, B, A, B, A, B].
                value--;
                var items = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout[list.Count];
                // Snapshotting into an array lets the loop add to the collection without reading
                // from it while it grows; with value 1 nothing is appended.
                list.CopyTo(items, 0);

                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < items.Length; j++)
                    {
                        list.Add(items[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends every element of the source variant and returns 1, returns 0 when the source is
        /// neither an enumerable nor an enumerator of CadLayout, and returns -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout> e = null;
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the underlying value.
                object src = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // A collection concatenated with itself is handled as a repeat by 2, so it is
                // never enumerated while being added to; [A, B] becomes [A, B, A, B].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout> enumerable = src as IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>;
                // An enumerable source is enumerated from its start, while a source that is
                // already an enumerator is consumed from its current position and is then disposed
                // by the finally block.
                e = enumerable != null ? enumerable.GetEnumerator() : src as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>;

                // If an element throws midway, the elements already appended stay in the
                // collection and the result is -1.
                if (e != null)
                {
                    while (e.MoveNext()) list.Add(e.Current);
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
            finally
            {
                if (e != null) e.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
                return;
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
        /// Returns 1 or 0 from the collection's own Contains, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Reads the target only as an IEnumerable, walking every element.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;

                foreach (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout item in list)
                {
                    // Matches use EqualityComparer<CadLayout>.Default, so a value present twice
                    // gives 2 and an absent one gives 0.
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>.Default.Equals(item, value))
                    {
                        result++;
                    }
                }

                return result;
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
        /// A null value succeeds and marshals null, a value implementing the collection interface
        /// is marshalled into argOut_1 with result 1, and anything else returns 0 without writing
        /// argOut_1; failures return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                var list = obj as ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>;
                if (list != null) { *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer(); return 1; }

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
        /// Like btp_CastTo, but the value comes from ToVarNotNullInstance and there is no separate
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var list = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>;
                if (list != null) { *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer(); return 1; }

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
        /// Returns 1 when the variant's value implements ICollection of CadLayout and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>) ? 0 : 1;
        }

        /// <summary>
        /// Here failure is signalled by 0 rather than -1, and success by 1 after the Type object is
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout>)).ToPointer();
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
