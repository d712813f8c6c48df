/*
 * Exposes an IReadOnlyList of NodeBuilder, held behind a GCHandle, to native callers as a
 * read-only sequence. Each query recovers the list from the handle's Target and answers indexing,
 * membership, index-of or counting. Elements go back through GenericMarshaler, either written to
 * an out-slot or returned as an integer. The btp_ methods test or convert a VariantArg to this
 * list type, or return the Type itself. Every entry point except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a failure
 * code.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB.Scenes;
    using Aspose.CAD.FileFormats.GLB.Validation;
    using Aspose.WrpGen.Interop;
    public static unsafe class SiApiCntReadOnlyList_5D841B4D
    {
        /// <summary>
        /// Returns 0 after writing the marshaled element to argOut_0, 2 when the index is out of
        /// range, and 3 when an exception is caught; argOut_0 is written only on the 0 path.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                // There is no wrapping from the end: with Count 4, index 3 is read, while 4 or -1
                // gives 2.
                if (index < 0 || index >= obj_self.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj_self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ExchangeHost.ReportException, though the caller
                // sees the same 3 as for any other exception.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds check, so an out-of-range index fails inside the list's indexer and
        /// ends in the catch blocks; 0 is the only failure signal.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(obj_self[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 at the first equal element, 0 after a full scan with no match or on an empty
        /// list, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                var x_0 = (Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = 0; i < obj_self.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>.Default.Equals(obj_self[i], x_0)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is clamped at 0: with Count 5,
                // start -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += obj_self.Count;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, the end that was passed in is ignored and the search runs up
                // to Count.
                if (hasEnd == 0) end = (int)obj_self.Count;
                // A negative end also counts back from the end but is not clamped. With Count 5,
                // end -1 becomes 4, so start -2 to end -1 checks only index 3; end -7 becomes -2
                // and the loop never runs.
                if (end < 0)
                {
                    end += obj_self.Count;
                }
                if (end > obj_self.Count) end = obj_self.Count;
                var x_0 = (Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>.Default.Equals(obj_self[i], x_0)) return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts every equal element instead of stopping at the first; an empty list gives 0, and
        /// -1 marks a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)GCHandle.FromIntPtr(listPtr).Target;
                var x_0 = (Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (var i = 0; i < obj_self.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>.Default.Equals(obj_self[i], x_0)) result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast here: the marshaled null is written
                // and 1 is returned, while a non-null value of another type returns 0.
                if(argv_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argv_0).ToPointer();
                    return 1;
                }
                var result = argv_0 as IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this converts with ToVarNotNullInstance and has no null branch; 1
        /// means argOut_1 holds the list, 0 means another type, and -1 means a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a value of this list type; with no try/catch, it reports nothing to
        /// ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type of the closed IReadOnlyList to argOut_0; here 1 means success and 0
        /// failure, the reverse of SqGetItem's codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
