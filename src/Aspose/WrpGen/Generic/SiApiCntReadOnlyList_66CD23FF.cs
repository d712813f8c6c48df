/*
 * Lets native code read an IReadOnlyList of Accessor as a sequence. The list lives behind a
 * GCHandle whose integer form each call receives and resolves again, so no state is kept between
 * calls. Element reads, membership, slice search and counting return status codes or marshaled
 * pointers. The btp_ group checks or converts a VariantArg against this list type and hands out
 * its Type object. Failures surface as codes, and caught exceptions other than
 * PyInterruptContextException also go to ExchangeHost.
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
    /// <summary>
    /// The class has no fields; the handle passed to each method must still be allocated, because
    /// the list is looked up from it every time.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyList_66CD23FF
    {
        /// <summary>
        /// Status codes: 0 means argOut_0 now points at the marshaled element, 2 means the index
        /// was outside 0 to Count-1, and 3 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                // If the handle's target is not an IReadOnlyList of Accessor, this cast throws
                // InvalidCastException, which the generic catch reports and maps to 3.
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj_self.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj_self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns the marshaled element as an integer with no range test; any failure, including
        /// an index the indexer rejects, yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Linear scan that stops at the first match and returns 1; 0 means no element matched, and
        /// -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)GCHandle.FromIntPtr(listPtr).Target;
                // An argument that does not marshal to an Accessor makes this cast throw, so the
                // result is -1, not 0.
                var x_0 = (Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = 0; i < obj_self.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Accessor>.Default.Equals(obj_self[i], x_0)) return 1;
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
        /// Returns the absolute index of the first match within the normalized start-to-end range,
        /// or -1 both when nothing matches and when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)GCHandle.FromIntPtr(listPtr).Target;
                // Example with Count 6: start -4 becomes 2, and start -10 becomes -4 and is then
                // raised to 0.
                if (start < 0)
                {
                    start += obj_self.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = (int)obj_self.Count;
                // A negative end is shifted by Count but may stay negative, and then the loop
                // below is empty: with Count 6, end -2 becomes 4, but -8 becomes -2.
                if (end < 0)
                {
                    end += obj_self.Count;
                }
                // Capping end at Count, together with start never being below 0, keeps every index
                // the loop reads inside the list.
                if (end > obj_self.Count) end = obj_self.Count;
                var x_0 = (Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Accessor>.Default.Equals(obj_self[i], x_0)) return i;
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
        /// The whole list is scanned and every equal element adds 1, so duplicates are all counted;
        /// an empty list gives 0, and a caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var obj_self = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)GCHandle.FromIntPtr(listPtr).Target;
                var x_0 = (Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (var i = 0; i < obj_self.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Accessor>.Default.Equals(obj_self[i], x_0)) result++;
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
        /// Returns 1 when argOut_1 was written, which covers both a null variant and a value of
        /// this list type, 0 for a non-null value of another type, and -1 on a caught exception.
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
                var result = argv_0 as IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>;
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
        /// No null branch here: the value comes from ToVarNotNullInstance, and a type mismatch
        /// through the as operator gives 0 rather than an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>;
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
        /// Returns 1 when the converted value is an IReadOnlyList of Accessor, else 0; no exception
        /// handling is done here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)) return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type object for the closed IReadOnlyList of Accessor; 1 is success and 0 is a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<Aspose.CAD.FileFormats.GLB.Accessor>)).ToPointer();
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
