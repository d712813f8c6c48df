/*
 * Lets an outside caller create and edit IfcPhysicalComplexQuantity4X3 objects through static
 * functions that exchange nint handles. The constructor returns a handle, and the three get/set
 * pairs then resolve that handle with GenericMarshaler.ToObjInstance, cast it directly to the
 * entity type, and read or replace a property. The type helpers test or convert a handle or
 * variant and report their outcome as integer codes. No state is held between calls, and errors
 * never cross the boundary as exceptions except from btp_IsAssignable: they become 0 or -1 after
 * an optional ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcPhysi_1131DEA1
    {

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3();
        public static nint ctor_000_IfcPhysicalComplexQuantity4X3()
        {
            try {
                // Wraps a new default instance. All three label properties are then whatever the
                // constructor sets them to, so callers should read them before assuming any value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
                // An interrupt during construction gives 0 without a report. The general catch
                // below gives 0 as well, but only after reporting.
                return 0;
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
                return 0;
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Discrimination { get; set; }
        public static nint get_Discrimination(nint arg_self)
        {
            try {
                // A handle that resolves to any other entity type fails the direct cast, so the
                // caller gets 0 and a reported InvalidCastException rather than a value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Discrimination);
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
        /// The setter resolves arg_0 and casts it to IfcLabel4X3 before assigning. Since
        /// Discrimination, Quality and Usage all share that type, a handle from any of the three
        /// getters is valid input here.
        /// </summary>
        public static void set_Discrimination(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Discrimination = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Quality { get; set; }
        public static nint get_Quality(nint arg_self)
        {
            try {
                // This follows the same path as get_Discrimination, and Quality can hold null
                // because FromObjInstance is used rather than FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Quality);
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
        /// With no return value, the only signs of failure are the report from the general catch,
        /// or nothing at all after an interrupt.
        /// </summary>
        public static void set_Quality(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Quality = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Usage { get; set; }
        public static nint get_Usage(nint arg_self)
        {
            try {
                // Usage is read through a fresh cast of arg_self on each call, so no resolved
                // object is cached between the getter and setter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Usage);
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
        /// For example, passing the handle from get_Quality as arg_0 makes Usage refer to the same
        /// object that Quality returned.
        /// </summary>
        public static void set_Usage(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Usage = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
                // This reads a VariantArg by pointer rather than an nint handle, so it is the one
                // helper here that takes variant-passed values.
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // The null check comes first, so a null input returns 1 and marshals null out
                // without reaching the type test.
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // An object of IfcPhysicalComplexQuantity4X3 or of any subclass passes the
                    // as-cast and gets its own handle.
                    var tempObj_1 = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3;
                    if (((object)tempObj_1) != null)  {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                        return 1;
                    }
                }
                // A 0 result means the value was read but is of another type, and nothing is
                // written to argOut_1 in that case.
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
        /// Works from a plain handle resolved by ToNotNullInstance and returns 1 with output, 0
        /// without output, or -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try {
                var tempObj_1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3;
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
        /// Returns 1 or 0 for whether arg_0 refers to this type or a subclass. It is not wrapped in
        /// try/catch, so marshaling exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool result = (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3) != null);
            return result ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, and that failure returns 0 rather than the -1 that
        /// btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var tempObj_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Needs no instance: it marshals typeof(IfcPhysicalComplexQuantity4X3) into argOut_0 and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var tempObj_5 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalComplexQuantity4X3);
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
