/*
 * Exposes an ICollection<string> to an unmanaged caller. Each static method resolves a GCHandle
 * pointer to the collection and performs a single operation on it. String arguments arrive as
 * PyStringArg pointers and are converted with GenericMarshaler.ToString before use. Int-returning
 * methods use 1 or 0 for results, counts for sizes and -1 for exceptions; btp_TypeOf instead uses
 * 0 for failure. Interrupts are swallowed silently, while every other caught exception goes to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// ICollection SiApi Adapter
    /// </summary>

    public static unsafe class SiApiCntCollection_CBE911FC
    {
        /// <summary>
        /// Count of the string collection, or -1 when the handle target cannot be read as
        /// ICollection&lt;string&gt;.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr) {
            try {
               GCHandle gch = GCHandle.FromIntPtr((listPtr));
               return ((ICollection<System.String>)gch.Target).Count;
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
        /// The incoming string is converted before Add, so a conversion failure is reported and
        /// nothing is added.
        /// </summary>
        public static void Add(System.IntPtr listPtr, PyStringArg* arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ((ICollection<System.String>)gch.Target).Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int Remove(System.IntPtr listPtr, PyStringArg* arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<System.String> list = ((ICollection<System.String>)gch.Target);
                int count = list.Count;
                list.Remove(GenericMarshaler.ToString(arg_0));
                // Compares Count before and after removal: 1 means one string was removed, 0 means
                // none matched.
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
                ((ICollection<System.String>)gch.Target).Clear();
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
        /// Brings the collection to value copies of its contents. For ["x", "y"] and value 2, the
        /// result is ["x", "y", "x", "y"]. A value of zero or less clears it.
        /// </summary>
        static void InplaceRepeat(ICollection<System.String> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The existing contents count as the first copy, so value - 1 further passes append.
            value -= 1;
            // The snapshot array keeps each pass to the original strings while the collection
            // grows.
            System.String[] temp = new System.String[list.Count];
            list.CopyTo(temp, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < temp.Length; j++) {
                    list.Add(temp[j]);
                }
            }
        }

        /// <summary>
        /// Adds strings from an enumerable or enumerator source and returns 1. It returns 0 for any
        /// other source and -1 on an exception; strings added before an exception remain.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<System.String> src = default;
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<System.String> list = ((ICollection<System.String>)gch.Target);
                // A non-Object variant is unwrapped one level through ISiApiStruct.Target to reach
                // the real source.
                var srcGch = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation doubles the collection through InplaceRepeat instead of
                // enumerating it while it changes.
                if ((object)list == srcGch) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcColl = srcGch as IEnumerable<System.String>;
                if (srcColl != null) {
                    src = srcColl.GetEnumerator();
                }
                else {
                    // Falls back to treating the source as an already-started enumerator; if it is
                    // neither, src stays null.
                    src = srcGch as IEnumerator<System.String>;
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
                // Disposal runs whether the loop finished, returned early or threw.
                if (src != default) {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses InplaceRepeat's rules, so negative and zero values both clear the strings.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                ICollection<System.String> list = ((ICollection<System.String>)gch.Target);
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

        public static int SqContains(System.IntPtr listPtr, PyStringArg* arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                // 1 or 0 from the collection's own Contains, whose comparison depends on the
                // collection type.
                return ((ICollection<System.String>)gch.Target).Contains(GenericMarshaler.ToString(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
               return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(System.IntPtr listPtr, PyStringArg* arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr((listPtr));
                IEnumerable<System.String> list = ((IEnumerable<System.String>)gch.Target);
                var item = GenericMarshaler.ToString(arg_0);
                int count = 0;
                foreach (var listItem in list) {
                    // EqualityComparer<string>.Default compares string values ordinally and
                    // case-sensitively, so "A" and "a" are counted separately.
                    if (EqualityComparer<System.String>.Default.Equals(listItem, item)) {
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
        /// Null input succeeds with a pointer for null, a string collection succeeds with its
        /// pointer, and anything else returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var res = obj as ICollection<System.String>;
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
        /// Unlike btp_CastTo, there is no null branch; only a value that is an
        /// ICollection&lt;string&gt; returns 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<System.String>;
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
        /// Returns 1 or 0 without any exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<System.String> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<System.String>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // On an interrupt, 0 reports failure because this method treats 1 as its only
                // success value.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
