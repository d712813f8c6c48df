/*
 * Exposes a managed array of EnumPerspectiveItems, reached through a GCHandle pointer, to a
 * Python-style caller through static entry points for length, membership, indexing, slice
 * assignment, reversing, sorting, index search and counting. Each entry point turns the pointer
 * back into the array, does its work and returns a status code. Ordinary exceptions go to
 * ExchangeHost.ReportException, while a PyInterruptContextException is swallowed without a report.
 * Items cross the boundary as int and are cast to or from the enum. Helpers build new arrays from
 * Python lists or sequences, and the runtime group casts, tests and describes the array type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Buffers.Binary;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.Compression;
    using System.Linq;
    using System.Numerics;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD.FileFormats.Collada;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.CAD;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Status codes differ by group: length, contains, index and count use -1 for failure, get and
    /// set use 0 for success, 2 for a bad index and 3 for an error, and the runtime group uses 1
    /// for success.
    /// </summary>
    public unsafe static class SiApiArray_5BC38BB2
    {
        #region API for binary coded classes...
        /// <summary>
        /// A result of -1 means the handle could not be resolved or cast, so callers must not read
        /// a negative value as a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                return object_s.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int SqContains(nint listPtr, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                // The int is cast to the enum with no range check, so a value outside the defined
                // members still matches stored items by its numeric value.
                var arg0 = (EnumPerspectiveItems)arg_0;
                for(int i = 0; i < object_s.Length; i++)
                {
                    // Stops at the first match and returns 1; an empty array or no match falls
                    // through to 0.
                    if (EqualityComparer<EnumPerspectiveItems>.Default.Equals(object_s[i], arg0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int SqGetItem(nint listPtr, int index, int* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                // Only non-negative indices pass, so Python negative indices must be normalized
                // first: with a length of 4, index -1 returns 2 here instead of giving the last
                // item.
                if (index < 0 || index >= object_s.Length)
                    return 2;
                *argOut_0 = (int)object_s[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                // There is no bounds check, so an out-of-range index throws, is reported and
                // returns 0, which is also a valid item value; callers should pass an index they
                // have already checked.
                return (int)object_s[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int SqSetItem(nint listPtr, int index, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                // Uses the same bounds rule and status codes as SqGetItem.
                if (index < 0 || index >= object_s.Length)
                    return 2;
                object_s[index] = (EnumPerspectiveItems)arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static void SqSetItemNoChek(nint listPtr, int index, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                // Nothing is returned, so a failure is visible only through
                // ExchangeHost.ReportException.
                object_s[index] = (EnumPerspectiveItems)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes source items to start, start+step, start+2*step and so on, for length items; with
        /// start 1, step 2 and length 3 on six items it writes indices 1, 3 and 5. It returns 1 on
        /// success, 0 when the source is not a sequence of this enum, and -1 on error.
        /// </summary>
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<EnumPerspectiveItems>? itemEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                Object rhs;
                // Any kind other than Object is read as a wrapped struct whose ISiApiStruct.Target
                // holds the real value, while the Object kind holds the value directly.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    rhs = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    rhs = handle.Target;
                }
                // When the source is the target array itself, no enumeration takes place: a
                // negative step reverses the whole array in place, whatever start and length are.
                if (object_s == rhs)
                {
                    if (step < 0)
                        Array.Reverse(object_s);
                    else
                    {
                        for (int i = 0; i < object_s.Length; i++) object_s[i] = object_s[i];
                    }
                }
                else
                {
                    if (rhs is not IEnumerable<EnumPerspectiveItems> rhsSequence)
                        return 0;
                    itemEnumerator = rhsSequence.GetEnumerator();
                    if (itemEnumerator is null)
                        return 0;
                    int count = 0;
                    int pos = start;
                    // Exactly length items are consumed. pos is not bounds-checked here, so an
                    // index out of range throws and gives -1, and items already written stay
                    // changed.
                    while (count++ < length)
                    {
                        if(!itemEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        object_s[pos] = itemEnumerator.Current;
                        pos += step;
                    }
                    // A source with more items than the slice is rejected too, so the source count
                    // must equal length exactly.
                    if (itemEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit, including the early returns and the
                // exception paths.
                itemEnumerator?.Dispose();
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                Array.Reverse(object_s);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                // Only a value of 1 selects descending order, and any other value sorts ascending.
                // Both orders compare the enum's underlying numeric values.
                if (reverse == 1)
                    Array.Sort(object_s, btp_mHiToLoSort);
                else
                    Array.Sort(object_s);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Applies Python slice rules. With a length of 5, start -2 becomes 3 and a missing end
        /// becomes 5, so indices 3 and 4 are searched. The result is an absolute index, or -1 when
        /// the value is absent or the range is empty.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                if (start < 0)
                {
                    start += object_s.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = object_s.Length;
                // A negative end that is still negative after adding the length leaves start not
                // less than end, so the search returns -1.
                if (end < 0)
                {
                    end += object_s.Length;
                }
                if (end > object_s.Length)
                    end = object_s.Length;
                if (start < end)
                    return Array.IndexOf(object_s, (EnumPerspectiveItems)arg_0, start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns -1 on failure, which keeps an error apart from a real count of zero.
        /// </summary>
        public static int CountOf(nint listPtr, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var object_s = (EnumPerspectiveItems[])handle.Target;
                var arg0 = (EnumPerspectiveItems)arg_0;
                int count = 0;
                for(int i = 0; i < object_s.Length; i++)
                {
                    if (EqualityComparer<EnumPerspectiveItems>.Default.Equals(object_s[i], arg0))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        internal static EnumPerspectiveItems[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // The length is read first so the array can be sized once. A negative length means the
            // Python call failed, and the pending error is raised through PyExceptionFactory for
            // the given origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            EnumPerspectiveItems[] ret = new EnumPerspectiveItems[length];
            for (int i = 0; i < length; i++)
            {
                EnumPerspectiveItems tmp;
                // Each item is converted by the sequence helper, and any negative status aborts
                // the whole build, so no partly filled array is returned.
                if(PyApiSeq_5BC38BB2.GetItem(obj, i, out tmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[i] = tmp;
            }
            return ret;
        }
        internal static EnumPerspectiveItems[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Follows the same steps as CreateArrayFromPySequence but uses the list-specific
            // length and item calls.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            EnumPerspectiveItems[] ret = new EnumPerspectiveItems[length];
            for (int i = 0; i < length; i++)
            {
                EnumPerspectiveItems tmp;
                if(PyApiList_5BC38BB2.GetItem(obj, i, out tmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[i] = tmp;
            }
            return ret;
        }
        /// <summary>
        /// The Object kind unwraps an existing managed array, while the PyList and PySequence kinds
        /// build a new array from the Python data. Any other kind throws NotImplementedException.
        /// </summary>
        internal static EnumPerspectiveItems[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if((*arg).Kind == VariantKind.Object)
                return (EnumPerspectiveItems[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }
        /// <summary>
        /// Reverses the default enum comparer and is used by Sort when the reverse flag is 1.
        /// </summary>
        static IComparer<EnumPerspectiveItems> btp_mHiToLoSort = new ReverseComparer<EnumPerspectiveItems>(Comparer<EnumPerspectiveItems>.Default);
        #endregion

        #region RuntimeAPI for binary coded classes...
        /// <summary>
        /// A null value counts as a successful cast and is passed on as a wrapped null. An array of
        /// this type returns 1 with a new handle pointer, any other object returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var object_s = GenericMarshaler.ToVarInstance(arg_0);
                if (object_s is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(object_s).ToPointer();
                    return 1;
                }
                if (object_s is EnumPerspectiveItems[] retVal_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with a new handle pointer only when the instance is an array of this
                // type, and otherwise returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EnumPerspectiveItems[] retVal_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception from the marshaler reaches the caller
            // directly.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EnumPerspectiveItems[])
                return 1;
            return 0;
        }
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EnumPerspectiveItems[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnumPerspectiveItems[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
