/*
 * Exposes IfcPersonAndOrganization4X3 to an outside caller as flat static functions that pass
 * objects as nint handles instead of references. Each function turns its handle arguments into
 * managed objects with GenericMarshaler, works on the IFC object, and hands any result back as a
 * new handle or writes it through an out-pointer. The class keeps no state, so the only order
 * needed is that an instance handle, such as the one the constructor returns, exists before the
 * accessors or type helpers are called on it. Failures become return codes: interrupt exceptions
 * end the call quietly, and other exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcPerso_52494DFD
    {

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3();
        public static nint ctor_000_IfcPersonAndOrganization4X3()
        {
            try {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null, and the nint it returns is what the accessors below take as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                // The interrupt case is not passed to ExchangeHost, so a 0 from here leaves no
                // error report behind, unlike the general catch below.
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3 ThePerson { get; set; }
        public static nint get_ThePerson(nint arg_self)
        {
            try {
                // arg_self is resolved and cast directly, so a handle to any other type throws
                // InvalidCastException, which is reported before 0 is returned. FromObjInstance is
                // used rather than FromNotNullInstance because ThePerson, a reference-typed
                // property, can hold null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ThePerson);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through
        /// ExchangeHost.ReportException, and not at all for an interrupt. If either handle fails
        /// its cast, the call stops before the assignment runs.
        /// </summary>
        public static void set_ThePerson(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ThePerson = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOrganization4X3 TheOrganization { get; set; }
        public static nint get_TheOrganization(nint arg_self)
        {
            try {
                // This follows the same pattern as get_ThePerson, with the IfcOrganization4X3
                // value wrapped in a fresh handle for the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TheOrganization);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcOrganization4X3. A handle to an IfcPerson4X3 here fails the
        /// cast, gets reported, and leaves TheOrganization as it was.
        /// </summary>
        public static void set_TheOrganization(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TheOrganization = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOrganization4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // [Auto-dispatch] Cast to target type or return null
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The input arrives as a VariantArg pointer rather than a handle, so this entry
                // point also accepts values that were passed as variants.
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: 1 is returned and the marshaled null
                // is written out, so a result of 1 alone does not prove that an object came back.
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    var tempObj_1 = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3;
                    if (((object)tempObj_1) != null)  {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                        return 1;
                    }
                }
                // This gives three outcomes: 1 means written, 0 means read but of another type
                // with argOut_1 untouched, and -1 means an exception was thrown.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return -1;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo, without the null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try {
                var tempObj_1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3;
                if (((object)tempObj_1) != null)  {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return -1;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 without making an output handle. It has no try/catch, so an exception
        /// from ToNotNullInstance reaches the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool result = (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3) != null);
            return result ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatch throws. Failure here returns 0, not the
        /// -1 that btp_CastAs uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var tempObj_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_3).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object for
        /// IfcPersonAndOrganization4X3 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var tempObj_5 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_5).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

    }
}
