/*
 * Lets handle-based callers work with DgnFileVersion values as plain ints. The cast helpers take
 * the enum out of a handle and write its int value, and the reverse helpers box an int as the enum
 * and return a handle to it or to its Type. Unlike the class wrappers, the cast outputs are int*
 * rather than handle pointers, and no null input is accepted as a success.
 */
using Aspose.CAD.FileFormats.Dgn;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnFileV_CA76FAB7 // enum Aspose.CAD.FileFormats.Dgn.DgnFileVersion
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argTemp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // There is no null branch: a null variant fails the is test and returns 0. On a
                // match, the enum's underlying int is written.
                if (argTemp0 is Aspose.CAD.FileFormats.Dgn.DgnFileVersion) { var temp0 = (Aspose.CAD.FileFormats.Dgn.DgnFileVersion)(argTemp0); *argOut_1 = (int)temp0; return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnFileVersion temp0;
                var argTemp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                // A match unboxes to the enum and writes its int; any other type returns 0, and
                // argOut_1 stays unchanged.
                if (argTemp0 is Aspose.CAD.FileFormats.Dgn.DgnFileVersion) { temp0 = (Aspose.CAD.FileFormats.Dgn.DgnFileVersion)(argTemp0); *argOut_1 = (int)temp0; return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so ToNotNullInstance exceptions propagate to the caller.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnFileVersion) return 1;

            return 0;
        }

        /// <summary>
        /// Unboxing a handle whose object isn't a DgnFileVersion throws, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnFileVersion)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Any int is accepted: it is cast to DgnFileVersion without range checking and boxed, so
        /// the handle refers to an enum value even if no member has that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Dgn.DgnFileVersion)arg_self).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Needs no value, since it describes the enum type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnFileVersion)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Boxing the int as the enum before calling GetType means the Type written is
        /// DgnFileVersion whatever the int, the same Type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Dgn.DgnFileVersion)arg_self).GetType()).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
