/*
 * Exposes Aspose.CAD's Obj2Values to an interop caller as flat static functions that pass nint
 * handles and raw pointers instead of objects. The constructors wrap a new instance in a handle.
 * The Val1 and Val2 accessors turn a handle back into the object before reading or writing it. The
 * btp_ functions answer type questions about a handle or a variant. No state is kept between
 * calls. Every function except btp_IsAssignable catches its own exceptions: an interrupt exception
 * is dropped without a report, any other is passed to ExchangeHost.ReportException, and a
 * zero-like value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.
    WrpNs_FileFormats.
    WrpNs_Obj.
    WrpNs_Mtl
{
    /// <summary>
    /// A stub for the Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values type.
    /// </summary>
    public static class WrpCs_Obj2Valu_971407A1
    {
        public static nint ctor_000_Obj2Values()
        {
            // Both catch paths return a zero handle, so a 0 result means no object reached the
            // caller; only the second path also files a report.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(nint);
            }
        }
        /// <summary>
        /// The two doubles go to the two-argument constructor in the order received, and nothing is
        /// checked here, so any limits on them are the library's own.
        /// </summary>
        public static nint ctor_001_Obj2Values(double arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(nint);
            }
        }
        /// <summary>
        /// The handle is resolved and cast to Obj2Values, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and becomes 0.0, the same value a
        /// stored 0.0 would give.
        /// </summary>
        public static double get_Val1(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(double);
            }
        }
        /// <summary>
        /// A setter returns nothing, so a failed write is visible only through ReportException, and
        /// an interrupt leaves no trace at all.
        /// </summary>
        public static void set_Val1(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val1 = arg_0;
                // Reached only when the assignment succeeded; the interrupt catch below has an
                // empty body and simply runs off the end of the method.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return;
            }
        }
        public static double get_Val2(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(double);
            }
        }
        public static void set_Val2(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)GenericMarshaler.ToObjInstance(arg_self)).Val2 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an Obj2Values.
        /// Returns 0 and leaves the output unwritten for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the null still goes through FromObjInstance
                // and 1 is returned, so callers see 1 rather than 0 for a null input.
                if (arg_0Tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    arg_0Tmp).ToPointer();
                    return 1;
                }
                
                if (arg_0Tmp is Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)arg_0Tmp).ToPointer();
                    return 1;
                }
                // A type mismatch is not treated as an error: nothing is reported and *argOut_1
                // keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle rather than a variant and has no separate
        /// null branch. The handle is resolved twice, once for the test and once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this method instead
        /// of being reported; otherwise the answer is a plain 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values) return 1;
            return 0;
        }
        /// <summary>
        /// This casts without testing first, so a handle of the wrong type throws, gets reported
        /// and yields 0. Here 0 means a reported failure, whereas in btp_CastAs it means a silent
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Obj2Values itself, not to an instance, so no input
        /// is needed; it returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
    }
}
