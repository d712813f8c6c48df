/*
 * Serves native callers that need to read an IReadOnlyList of MeshPrimitive held behind a
 * GCHandle. Each UnmanagedCallersOnly method turns the handle back into the list, runs one query,
 * and reports through an integer code or an out-pointer written by GenericMarshaler. Searches
 * compare with EqualityComparer's default for MeshPrimitive. The btp_ methods cover cast,
 * type-test and type lookup for VariantArg values. Exceptions are caught everywhere but
 * btp_IsAssignable; those other than PyInterruptContextException are reported to ExchangeHost
 * first.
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
    public static unsafe class SiApiCntReadOnlyList_6D54E4B0
    {
        /// <summary>
        /// Writes the element to argOut_0 and returns 0 on success; returns 2 for a bad index and 3
        /// for a caught exception, leaving argOut_0 untouched in both cases.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                // Example: an empty list has Count 0, so every index, including 0, returns 2.
                if (index < 0 || index >= obj_self.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj_self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Handled like any other failure in its return value, but not reported to
                // ExchangeHost.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// The caller is expected to have checked the index already, since nothing here compares it
        /// with Count; a failing read returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Yields 1 for a match, 0 for none, and -1 if the handle, argument cast or comparison
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                var x_0 = (Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = 0; i < obj_self.Count; i++)
                {
                    // EqualityComparer's default copes with null elements and a null argument, and
                    // uses MeshPrimitive's Equals.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.MeshPrimitive>.Default.Equals(obj_self[i], x_0)) return 1;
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
        /// Finds the first match between start (inclusive) and end (exclusive), after mapping
        /// negative bounds from the end of the list, and returns its index or -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += obj_self.Count;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, end always becomes Count, whatever value was passed.
                if (hasEnd == 0) end = (int)obj_self.Count;
                if (end < 0)
                {
                    // With Count 3, end -1 becomes 2, so the search stops before the last element.
                    end += obj_self.Count;
                }
                if (end > obj_self.Count) end = obj_self.Count;
                var x_0 = (Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0);
                // A start at or beyond end, for example start 4 with Count 3, skips the loop and
                // gives -1.
                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.MeshPrimitive>.Default.Equals(obj_self[i], x_0)) return i;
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
        /// Returns how many elements equal the argument, from 0 up to Count, or -1 when an
        /// exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                var x_0 = (Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (var i = 0; i < obj_self.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.MeshPrimitive>.Default.Equals(obj_self[i], x_0)) result++;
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

        /// <summary>
        /// Null is accepted as a successful cast and yields a marshaled null with 1; a non-null
        /// value of another type yields 0, and a caught exception yields -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argv_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(argv_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argv_0).ToPointer();
                    return 1;
                }
                // A non-null value that is not this list type leaves argOut_1 unwritten and
                // returns 0.
                var result = argv_0 as IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>;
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
        /// Same result codes as btp_CastTo, but the value comes from ToVarNotNullInstance and there
        /// is no null special case.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>;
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
        /// Returns 1 or 0 from a type test alone; without a try block, nothing here is reported to
        /// ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type for IReadOnlyList of MeshPrimitive to argOut_0 and returns 1, or returns
        /// 0 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)).ToPointer();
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
