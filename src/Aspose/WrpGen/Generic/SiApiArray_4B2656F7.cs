/*
 * Exposes an InstanceNode array, held behind a GCHandle pointer, to a native caller through static
 * entry points with list-like behaviour: length, membership, indexed get and set, slice
 * assignment, reverse, sort, index and count. Each public entry point turns the pointer back into
 * the array with GCHandle.FromIntPtr, does its work, and converts failures into status codes. A
 * PyInterruptContextException is swallowed quietly, and any other exception goes to
 * ExchangeHost.ReportException first. The internal helpers build new arrays from Py-side lists or
 * sequences and throw instead of returning codes. The btp_ methods check, cast and describe the
 * array type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method resolves its handle pointer afresh on each call and only reads the handle. None
    /// of them frees it, so the handle's lifetime belongs to the caller.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public static class SiApiArray_4B2656F7
    {
        /// <summary>
        /// Returns the array length, or -1 on any failure. A real length is never negative, so -1
        /// cannot be mistaken for a size.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer. That
                // exception is reported and turned into -1 like any other error.
                var handle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle holds some other type. The !
                // only silences nullability, so a null target fails on the Length access.
                var _this = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) handle.Target)!;
                return _this.Length;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, but the caller still gets the same -1 as for a
                // reported error.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if any slot equals the item, 0 if none does (including an empty array), and -1
        /// on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var _this = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) GCHandle.FromIntPtr(listPtr).Target)!;
                var item = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) GenericMarshaler.ToObjInstance(arg_0))!;
                for (var nIndex = 0; nIndex < _this.Length; nIndex++)
                {
                    // The default equality comparer applies InstanceNode's Equals, and two nulls
                    // compare equal. The scan stops at the first match.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>.Default.Equals(_this[nIndex], item))
                    {
                        return 1;
                    }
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
        /// Status codes are 0 for success, 2 for an index outside 0..Length-1, and 3 for an
        /// exception. The output pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var _this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) handle.Target!;
                // Negative indices are not counted from the end. With Length 4, index -1 returns 2
                // rather than the last element.
                if (index < 0 || index >= _this.Length)
                {
                    return 2;
                }

                argOut_0[0] = GenericMarshaler.FromObjInstance(_this[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the bounds check. An out-of-range index raises IndexOutOfRangeException, which is
        /// reported, and 0 comes back. Interrupts also return 0, so callers must range-check before
        /// calling.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var _this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) handle.Target!;
                return GenericMarshaler.FromObjInstance(_this[index]);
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
        
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The argument is converted only after the bounds
        /// check passes, so a bad index never touches arg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _this = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) GCHandle.FromIntPtr(listPtr).Target)!;
                if (index < 0 || index >= _this.Length)
                {
                    return 2;
                }
                _this[index] = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) GenericMarshaler.ToObjInstance(arg_0))!;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns nothing, so a bad index or a failed conversion is visible only through the
        /// exception report.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var _this = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) GCHandle.FromIntPtr(listPtr).Target)!;
                _this[index] = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) GenericMarshaler.ToObjInstance(arg_0))!;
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
        /// Assigns a slice. Slot i of the slice is start + i*step for i below length. For example,
        /// start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1 when done, 0 without
        /// reporting when the source is not an enumerable of InstanceNode (leaving the caller to
        /// handle it), and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            // Declared outside the try so that the finally block can dispose it whether the loop
            // ends normally or throws.
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>? srcIterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var  _this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[])listHandle.Target;
                
                // srcPtr->Value is itself a GCHandle pointer. For any kind other than Object, its
                // target is an ISiApiStruct wrapper, and the real source is that wrapper's Target.
                var valuesHandle = GCHandle.FromIntPtr(srcPtr->Value);
                object values = srcPtr->Kind != VariantKind.Object 
                    ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) valuesHandle.Target!).Target! 
                    : valuesHandle.Target!;
                
                // When the source is the array itself, nothing is copied. A negative step reverses
                // the whole array, and any other step leaves it unchanged.
                if (ReferenceEquals(_this, values))
                {
                    if (step < 0)
                    {
                        Array.Reverse(_this);
                    }
                }
                else if (values is IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode> enumerable && (srcIterator = enumerable.GetEnumerator()) != null)
                {
                    var cursor = start;
                    for (var i = 0; i < length; i++)
                    {
                        // A source with fewer than length items throws on the first missing one.
                        // Slots already written keep their new values, because nothing is rolled
                        // back.
                        if (!srcIterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _this[cursor] = srcIterator.Current;
                        // With a negative step the cursor walks backwards. For example, start 4,
                        // length 3, step -1 writes indices 4, 3 and 2. A cursor outside the array
                        // throws IndexOutOfRangeException, which is reported, and the method
                        // returns -1.
                        cursor += step;
                    }

                    // One more MoveNext detects a source longer than the slice. This check runs
                    // only after all length slots have been overwritten.
                    if (srcIterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }
                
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
            finally
            {
                srcIterator?.Dispose();
            }
        }
        
        /// <summary>
        /// Reverses the array in place. It returns nothing, so failures surface only through the
        /// exception report.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var _this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) handle.Target!;
                Array.Reverse(_this);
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
        /// A reverse value of exactly 1 selects _mHiToLoSort. Any other value, 0 or otherwise,
        /// sorts with the default comparer. Exceptions thrown while comparing are reported and
        /// leave the array as Array.Sort left it.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var _this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) handle.Target!;
                if (reverse == 1)
                {
                    Array.Sort(_this, _mHiToLoSort);
                }
                else
                {
                    Array.Sort(_this);
                }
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
        /// Wraps the default InstanceNode comparer in a ReverseComparer. It is built once and
        /// shared by every call to Sort with reverse 1.
        /// </summary>
        static readonly IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode> _mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>.Default);
        
        /// <summary>
        /// Finds the first index of the item within start..end-1 after adjusting the bounds, and
        /// returns an absolute index or -1. The start value is adjusted whatever hasStart holds.
        /// </summary>
        public static int IndexBy(
            nint listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var _this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) handle.Target!;
                
                // Counts a negative start from the end and clamps it at 0. With Length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += _this.Length!;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0, end is the full length. Otherwise a negative end is counted from
                // the end and the result is capped at Length. With Length 5, end -1 becomes 4 and
                // end 9 becomes 5.
                if (hasEnd == 0)
                {
                    end = _this.Length!;
                }
                else
                {
                    if (end < 0)
                    {
                        end += _this.Length!;
                    }
                    if (end > _this.Length!)
                    {
                        end = _this.Length!;
                    }
                }
                // Empty or inverted ranges return -1 without searching. With Length 5, start 7 or
                // end -9 (which becomes -4) gives this case. Because end never exceeds Length,
                // start < end also keeps start inside the array for Array.IndexOf.
                if (start < end)
                {
                    return Array.IndexOf(_this, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts the slots equal to the item with the default comparer. Returns 0 for an empty
        /// array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var _this = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) GCHandle.FromIntPtr(listPtr).Target);
                var item = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) GenericMarshaler.ToObjInstance(arg_0));
                var nCount = 0;
                for (var nIndex = 0; nIndex < _this.Length; nIndex++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>.Default.Equals(_this[nIndex], item))
                    {
                        nCount++;
                    }
                }
                return nCount;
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
        /// Reads the length first, treating a negative result as an error. It then fetches each
        /// item into a new array, and any negative status aborts the loop. Errors are raised as
        /// exceptions built from origin rather than returned as codes.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var src = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[size];
            for (var i = 0; i < size; i++)
            {
                if (PyApiSeq_4B2656F7.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                src[i] = item;
            }
            return src;
        }
        
        /// <summary>
        /// Works the same way as CreateArrayFromPySequence, but uses the list-specific length and
        /// item APIs.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var src = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[size];
            for (var i = 0; i < size; i++)
            {
                if (PyApiList_4B2656F7.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                src[i] = item;
            }
            return src;
        }
        
        /// <summary>
        /// Dispatches on the argument kind. Object returns whatever the marshaler yields, cast to
        /// the array type, so a different type throws InvalidCastException. PyList and PySequence
        /// build a fresh array. Any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException(); 
        }
        
        /// <summary>
        /// Returns 1 and writes the marshaled result when the value is null or an InstanceNode
        /// array, 0 for any other type, and -1 on error. A null value passes through as a null
        /// result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[] nArray)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(nArray).ToPointer();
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
        /// Uses ToNotNullInstance, so no explicit null branch is needed. Writes the array and
        /// returns 1 on a type match, 0 on a mismatch, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[] nArray)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(nArray).ToPointer();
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. Returns 1 only for an InstanceNode array.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var varValue = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varValue is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without checking the type first. A value of another type throws
        /// InvalidCastException, which is reported, and 0 comes back. Here 0 means failure, unlike
        /// in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[]) (GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();;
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
        
        /// <summary>
        /// Writes the marshaled Type object for InstanceNode[] and returns 1. It returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[])).ToPointer();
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
