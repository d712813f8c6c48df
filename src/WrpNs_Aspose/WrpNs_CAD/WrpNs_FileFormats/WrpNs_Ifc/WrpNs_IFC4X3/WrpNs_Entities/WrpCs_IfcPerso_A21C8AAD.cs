/*
 * Wraps IfcPerson4X3 for an outside caller as static functions over nint handles: a constructor,
 * get/set pairs for three value properties, and type-test and cast helpers. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it directly to IfcPerson4X3, and either
 * wraps the property value in a new handle or assigns a value resolved from arg_0. The functions
 * share no state, so handles are the only thing that links one call to the next. An interrupt
 * exception yields a silent 0 or -1, and other exceptions are reported through
 * ExchangeHost.ReportException before the same code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcPerso_A21C8AAD
    {

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3();
        public static nint ctor_000_IfcPerson4X3()
        {
            try {
                // The handle returned here is what every getter and setter in this class expects
                // as arg_self. A result of 0 means construction or marshaling failed, not an empty
                // person.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                // Returning 0 after the report lets a caller that checks for a zero handle treat
                // both catch paths alike, though only this one leaves an error record.
                return 0;
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public static nint get_Identification(nint arg_self)
        {
            try {
                // Identification is typed IfcIdentifier4X3, not IfcLabel4X3, so the handle
                // returned here will not pass the cast in set_FamilyName or set_GivenName unless
                // the object is also an IfcLabel4X3.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Identification);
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
        /// The cast of arg_0 to IfcIdentifier4X3 happens before the assignment, so a wrong-typed
        /// value is reported and the old Identification stays in place.
        /// </summary>
        public static void set_Identification(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Identification = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 FamilyName { get; set; }
        public static nint get_FamilyName(nint arg_self)
        {
            try {
                // FromObjInstance is used so that a FamilyName holding null can still be
                // marshaled, unlike the constructor, which relies on FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FamilyName);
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
        /// Both this setter and set_GivenName cast arg_0 to IfcLabel4X3. A handle read from
        /// get_GivenName can therefore be passed here directly to copy one name into the other.
        /// </summary>
        public static void set_FamilyName(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FamilyName = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 GivenName { get; set; }
        public static nint get_GivenName(nint arg_self)
        {
            try {
                // GivenName is read the same way as FamilyName, and a cast failure on arg_self is
                // reported before 0 is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GivenName);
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
        /// Exceptions are not returned to the caller. An interrupt is dropped with no report, and
        /// anything else is only reported, so a caller has to read the property back to confirm
        /// that the change took effect.
        /// </summary>
        public static void set_GivenName(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GivenName = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // For a null input, this returns 1 with the marshaled null as output before any
                // type test runs.
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // The as-cast also matches subclasses of IfcPerson4X3, so an object of a
                    // derived type gives 1 and its handle.
                    var tempObj_1 = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3;
                    if (((object)tempObj_1) != null)  {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                        return 1;
                    }
                }
                // A 0 result leaves argOut_1 as it was, so the caller should not read the output
                // slot unless it got 1.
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
        /// For a non-null handle, this works like btp_CastTo: 1 with output on a match, 0 without
        /// output on a mismatch, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try {
                var tempObj_1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3;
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
        /// This answers with 1 or 0 only and creates no handle. Any exception from
        /// ToNotNullInstance goes straight to the caller, because this function has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool result = (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3) != null);
            return result ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatch. Here both the mismatch and an interrupt map to 0,
        /// and success maps to 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var tempObj_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to typeof(IfcPerson4X3) and returns 1. The 0 paths are reached only if
        /// marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var tempObj_5 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3);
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
