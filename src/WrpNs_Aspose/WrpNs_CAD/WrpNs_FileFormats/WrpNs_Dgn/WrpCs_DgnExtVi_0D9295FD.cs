/*
 * Gives handle-based access to DgnExtViewFlags: construction, a read-only IsFilled flag, and
 * helpers that test, convert and describe handles of that type. Each method resolves handles
 * through GenericMarshaler. Each one except btp_IsAssignable catches its own exceptions, reporting
 * all but PyInterruptContextException through ExchangeHost.ReportException before returning a
 * default.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnExtVi_0D9295FD // class Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags
    {
        public static nint ctor_000_DgnExtViewFlags()
        {
            // Returns 0 if construction throws.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // System.Boolean Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags.IsFilled
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_IsFilled(nint arg_self)
        {
            // The I1 return attribute sends the bool as one byte; false is also what a failed
            // lookup returns, so the result alone doesn't show which happened.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFilled; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a DgnExtViewFlags (including subclasses) or for null,
        /// 0 for other types, and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argTemp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Without this check, a null input would fall through to return 0.
                if (argTemp0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                if (argTemp0 is Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Mismatched types become null through as, giving 0 with argOut_1 unwritten.
                var argTemp0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags;

                if (argTemp0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from ToNotNullInstance here aren't caught and reach the caller.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags) return 1;

            return 0;
        }

        /// <summary>
        /// Hard cast: a wrong type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the Type of DgnExtViewFlags without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
