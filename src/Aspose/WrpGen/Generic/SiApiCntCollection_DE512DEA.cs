/*
 * Lets an unmanaged caller operate on an ICollection<CadEntityBase> reached through a GCHandle
 * pointer. Each public method converts its arguments, runs one collection call and maps the
 * outcome to a return code or an output pointer. Entity arguments are turned into objects by
 * GenericMarshaler.ToObjInstance and cast to CadEntityBase; output objects go through
 * GenericMarshaler.FromObjInstance. PyInterruptContextException is caught without a report, and
 * other exceptions are reported to ExchangeHost.ReportException. Only btp_IsAssignable lacks this
 * handling. Repetition and self-concatenation both go through InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// ICollection SiApi Adapter
    /// </summary>

    public static unsafe class SiApiCntCollection_DE512DEA
    {
        /// <summary>
        /// Yields Count, or -1 when the handle target is not an ICollection&lt;CadEntityBase&gt; or
        /// another exception occurs.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr) {
            try {
               GCHandle gch = GCHandle.FromIntPtr((listPtr));
               return ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target).Count;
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
        /// Appends one entity; if the argument does not convert to a CadEntityBase, the cast throws
        /// before Add and the error is reported.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target).Add(((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_0)));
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
                ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> list = ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target);
                // Count is captured first so the outcome can be judged by the change in size.
                int count = list.Count;
                list.Remove(((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_0)));
                // A drop in Count means the entity was found and removed (1); an unchanged Count
                // means it was absent (0).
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

        /// <summary>
        /// Clears all entities; an exception is reported and otherwise ignored.
        /// </summary>
        public static void Clear(System.IntPtr listPtr) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target).Clear();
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
        /// Makes the collection hold value copies of its original entities, clearing it when value
        /// is zero or less. An empty collection stays empty for any positive value, since the
        /// snapshot has length 0. With [e] and value 4, three passes give [e, e, e, e].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            value -= 1;
            Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase[] temp = new Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase[list.Count];
            // Copying into a fixed array keeps the appended entities from being re-copied as Count
            // grows.
            list.CopyTo(temp, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < temp.Length; j++) {
                    list.Add(temp[j]);
                }
            }
        }

        /// <summary>
        /// Appends entities from another collection or enumerator held in a variant and returns 1.
        /// A source of some other type returns 0, and an exception returns -1 with partial
        /// additions kept.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> src = default;
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> list = ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target);
                // The variant's Kind decides whether its handle targets the source directly or an
                // ISiApiStruct wrapping it.
                var srcGch = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // The same object on both sides is doubled via InplaceRepeat, avoiding changes to
                // a collection while it is being enumerated.
                if ((object)list == srcGch) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcColl = srcGch as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>;
                if (srcColl != null) {
                    src = srcColl.GetEnumerator();
                }
                else {
                    // A source that is not enumerable may itself be an enumerator; it is consumed
                    // from wherever it currently stands.
                    src = srcGch as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>;
                }
                // A null src here means the source matched neither interface, so nothing is added.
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
                // Disposes whichever enumerator was used, whether it was created above or passed
                // in.
                if (src != default) {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat; e.g. value 1 leaves the entities unchanged and value 0
        /// clears them.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> list = ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target);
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
        /// Result comes from the collection's own Contains: 1 if found, 0 if not, -1 on an
        /// exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                return ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target).Contains(((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> list = ((IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)gch.Target);
                var item = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_0));
                int count = 0;
                foreach (var listItem in list) {
                    // Uses CadEntityBase's Equals, which is reference equality unless that type
                    // overrides it.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>.Default.Equals(listItem, item)) {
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
        /// Null converts successfully to a null-derived pointer. A compatible collection writes its
        /// pointer, and an incompatible object returns 0 with argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var res = obj as ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>;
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
        /// Relies on ToVarNotNullInstance and the as-cast alone, so a non-matching value gives 0
        /// rather than an error.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>;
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
        /// Not wrapped in try, so any exception from the variant conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> ? 1 : 0;
        }

        /// <summary>
        /// Writes a pointer for the Type object of ICollection&lt;CadEntityBase&gt;.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts and other failures both return 0 here, the opposite of the 1 success
                // code.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
