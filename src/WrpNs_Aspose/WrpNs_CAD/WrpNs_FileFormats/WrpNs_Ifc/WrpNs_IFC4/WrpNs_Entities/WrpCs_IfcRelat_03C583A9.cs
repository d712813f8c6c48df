/*
 * Lets a native caller test and convert object handles against the Aspose.CAD type
 * IfcRelationship4, with no constructor or property access. Each function resolves handles through
 * GenericMarshaler and reports status as an int. btp_CastTo and btp_CastAs give 1 for a match, 0
 * for another type and -1 for a caught exception. btp_ReInterpretObj and btp_TypeOf give 1 or 0,
 * and btp_IsAssignable answers 1 or 0 without catching anything. Objects of types derived from
 * IfcRelationship4 also match, because the tests use `as` and casts.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelat_03C583A9
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var varValue  = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object still returns 1, and the handle made for null is written to
                // *argOut_1.
                if (varValue is null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer();
                    return 1;
                }
                var varValueAsTarget  = varValue as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4;
                if (varValueAsTarget is not null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValueAsTarget).ToPointer();
                    return 1;
                }
                // Reached when the object is neither null nor an IfcRelationship4; the out pointer
                // is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle through ToNotNullInstance, so there is no null-passes branch as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4;
                if (varA is not null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varA).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return -1;
            }
        }

        /// <summary>
        /// Conversion errors are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4;
            if (varA is null)
                { return 0; }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for another type, so 0 covers both mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }

        /// <summary>
        /// The handle is for the System.Type of IfcRelationship4, not for any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }
    }
}
