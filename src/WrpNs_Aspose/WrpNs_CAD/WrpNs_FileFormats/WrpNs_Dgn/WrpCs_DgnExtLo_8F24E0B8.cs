/*
 * Wraps DgnExtLocks for callers that work through nint handles, offering one constructor, a
 * read-only Locks accessor, and the usual cast and type helpers. Every method except
 * btp_IsAssignable catches exceptions itself, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a default.
 */
using Aspose.CAD.FileFormats.Dgn;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnExtLo_8F24E0B8 // class Aspose.CAD.FileFormats.Dgn.DgnExtLocks
    {
        public static nint ctor_000_DgnExtLocks()
        {
            // Returns 0 instead of a handle if construction throws.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnExtLocks()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // System.UInt32 Aspose.CAD.FileFormats.Dgn.DgnExtLocks.Locks
        public static uint get_Locks(nint arg_self)
        {
            // Locks is exposed read-only as a uint; 0u is returned both for an actual zero and for
            // a failed call.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnExtLocks)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Locks; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0u; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0u; }
        }

        /// <summary>
        /// Returns 1 and writes the handle for a DgnExtLocks or a null variant, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argTemp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is passed through as a successful result because the is test below would
                // reject it.
                if (argTemp0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                if (argTemp0 is Aspose.CAD.FileFormats.Dgn.DgnExtLocks) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as conversion turns a mismatched type into null, so 0 means the object is
                // not a DgnExtLocks, and argOut_1 is left unwritten.
                var argTemp0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Dgn.DgnExtLocks;

                if (argTemp0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnExtLocks) return 1;

            return 0;
        }

        /// <summary>
        /// A handle of another type fails the hard cast and gives 0 after the exception is
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnExtLocks)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the DgnExtLocks Type object as a handle; it needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnExtLocks)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
