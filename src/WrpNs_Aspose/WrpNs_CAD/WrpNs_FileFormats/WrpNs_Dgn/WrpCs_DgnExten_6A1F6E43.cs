/*
 * Exposes DgnExtendedViewInfo to handle-based callers, with a constructor, four read-only
 * accessors, and cast and type helpers for its handles. Accessors resolve arg_self with
 * ToObjInstance and cast it. A handle of another type therefore throws, is reported through
 * ExchangeHost.ReportException, and yields the accessor's zero default. DgnExtFlags is an object
 * and comes back as a further handle, while ClassMask, Unused and Perspective are returned as
 * plain numbers.
 */
using Aspose.CAD.FileFormats.Dgn;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnExten_6A1F6E43 // class Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo
    {
        public static nint ctor_000_DgnExtendedViewInfo()
        {
            // Returns 0 if construction throws.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo.DgnExtFlags
        public static nint get_DgnExtFlags(nint arg_self)
        {
            // DgnExtFlags is an object, so it is handed back through FromObjInstance as a separate
            // handle rather than by value.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DgnExtFlags); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // System.Int16 Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo.ClassMask
        public static short get_ClassMask(nint arg_self)
        {
            // ClassMask crosses as a 16-bit signed value; 0 also signals failure.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassMask; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // System.Int16 Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo.Unused
        public static short get_Unused(nint arg_self)
        {
            // Unused is read as a short, like ClassMask, with the same 0 on failure.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unused; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // System.Double Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo.Perspective
        public static double get_Perspective(nint arg_self)
        {
            // Perspective returns 0d on failure, the same as a stored zero.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Perspective; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }

        /// <summary>
        /// Returns 1 with a handle for a DgnExtendedViewInfo or null, 0 for other types, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argTemp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted here because the is test in the next branch would return false
                // for it.
                if (argTemp0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                if (argTemp0 is Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as conversion yields null for any other type, so a 0 result leaves argOut_1
                // unwritten.
                var argTemp0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo;

                if (argTemp0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Outside any try, so exceptions from ToNotNullInstance reach the caller.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo) return 1;

            return 0;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type; the exception is reported and 0
        /// returned, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the Type object of DgnExtendedViewInfo as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
