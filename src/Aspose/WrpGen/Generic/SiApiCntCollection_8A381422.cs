/*
 * Exposes an ICollection<CadDimensionStyleTable> to an unmanaged caller through static entry
 * points. Each entry point takes a GCHandle pointer, recovers the managed collection from it and
 * performs one collection operation. Element arguments are turned into objects with
 * GenericMarshaler.ToObjInstance and cast to CadDimensionStyleTable. Results go back as int status
 * codes, or as pointers built by GenericMarshaler.FromObjInstance. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException yields a failure value (or a
 * plain return) with no report, and any other exception is passed to ExchangeHost.ReportException
 * first. SqInplaceConcat and SqInplaceRepeat share the private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Cad.CadTables;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// ICollection SiApi Adapter
    /// </summary>

    public static unsafe class SiApiCntCollection_8A381422
    {
        /// <summary>
        /// Returns the element count of the collection behind the handle, or -1 on failure. A
        /// handle target that is not an ICollection&lt;CadDimensionStyleTable&gt; fails the cast
        /// and is reported.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr) {
            try {
               GCHandle gch = GCHandle.FromIntPtr((listPtr));
               return ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target).Count;
            }
            catch (PyInterruptContextException) {
               // An interrupt becomes -1 without being reported.
               return -1;
            }
            catch (Exception ex) {
               // Any other exception is reported before returning -1, so -1 is never a real count.
               ExchangeHost.ReportException(ex);
               return -1;
            }
        }

        /// <summary>
        /// A bad argument fails the cast before Add runs, so the collection stays unchanged and the
        /// error is only reported.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target).Add(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> list = ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target);
                int count = list.Count;
                list.Remove(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_0)));
                // Success is measured by comparing Count rather than by Remove's bool result. For
                // example, a Count of 3 then 2 returns 1, while an absent element keeps 3 and
                // returns 0.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target).Clear();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Repeats the current contents in place so the collection ends up holding value copies in
        /// total. For [a, b] and value 3 the result is [a, b, a, b, a, b]. Zero or less clears the
        /// collection, and 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            value -= 1;
            // The elements are snapshotted first so each pass appends only the original items, not
            // the ones added by earlier passes.
            Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable[] temp = new Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable[list.Count];
            list.CopyTo(temp, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < temp.Length; j++) {
                    list.Add(temp[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source variant and returns 1. It returns 0 when the source
        /// is neither an enumerable nor an enumerator of the element type, and -1 on an exception.
        /// Elements added before an exception stay in the collection.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> src = default;
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> list = ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target);
                // An Object variant's handle points straight at the source; any other kind holds
                // an ISiApiStruct whose Target is the source.
                var srcGch = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a collection to itself is done as a doubling, since enumerating it while
                // adding to it would modify it during enumeration.
                if ((object)list == srcGch) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable is read from its start; otherwise an enumerator passed in is
                // consumed from its current position.
                var srcColl = srcGch as IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>;
                if (srcColl != null) {
                    src = srcColl.GetEnumerator();
                }
                else {
                    src = srcGch as IEnumerator<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>;
                }
                if (src == null) {
                    return 0;
                }

                while (src.MoveNext()) {
                    list.Add(src.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // The enumerator is disposed on every exit, including one that was passed in
                // rather than created here.
                if (src != default) {
                    src.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> list = ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target);
                InplaceRepeat(list, value);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Equality is whatever the underlying collection's Contains uses; the result is 1 or 0, or
        /// -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                return ((ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target).Contains(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by walking the collection with EqualityComparer.Default, so a null
        /// argument matches each null entry.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> list = ((IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)gch.Target);
                var item = ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_0));
                int count = 0;
                foreach (var listItem in list) {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>.Default.Equals(listItem, item)) {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null value succeeds by writing FromObjInstance(null). A matching collection also
        /// writes its pointer and returns 1, while any other object returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var res = obj as ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>;
                if (res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant through ToVarNotNullInstance and has no null branch, so only an actual
        /// ICollection&lt;CadDimensionStyleTable&gt; is written out.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>;
                if (res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from reading the variant propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // Failure here is 0, not -1, because 1 alone means success for this method.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
