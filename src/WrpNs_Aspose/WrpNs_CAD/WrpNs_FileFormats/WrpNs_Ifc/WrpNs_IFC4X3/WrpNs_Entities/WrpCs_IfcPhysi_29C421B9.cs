/*
 * Gives an outside caller access, through nint handles, to the Name and Description of
 * IfcPhysicalQuantity4X3 objects, along with type-test and cast helpers. There is no constructor
 * here, so every function works on a handle or variant the caller already holds. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it directly, and then either wraps
 * the property value as a new handle or assigns a value resolved from arg_0. No state is kept
 * between calls, and exceptions become 0 or -1 codes, reported through ExchangeHost unless they
 * are interrupts.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcPhysi_29C421B9
    {

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public static nint get_Name(nint arg_self)
        {
            try {
                // The direct cast accepts IfcPhysicalQuantity4X3 and any subclass. Anything else
                // throws, is reported, and gives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name);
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
        /// arg_0 must resolve to an IfcLabel4X3. Otherwise the cast throws before the assignment,
        /// and Name keeps its old value.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0) {
            }
            catch (System.Exception ex1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
            }
        }

        // --- WRAPPER_DECL ---
        // public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public static nint get_Description(nint arg_self)
        {
            try {
                // Description is typed IfcText4X3, not IfcLabel4X3, so the handle returned here is
                // accepted by set_Name only if the object is also an IfcLabel4X3.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description);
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
        /// The caller gets no return value. A rejected handle shows up only as an ExchangeHost
        /// report, and not at all if an interrupt was raised.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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

                // Null counts as a successful cast here: the marshaled null is written out and 1
                // is returned.
                if (instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // An as-cast is used, so a subclass instance matches and a mismatch falls
                    // through to 0 without throwing.
                    var tempObj_1 = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3;
                    if (((object)tempObj_1) != null)  {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                        return 1;
                    }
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
        /// Resolves a plain handle with ToNotNullInstance. It writes output only on a match (1) and
        /// leaves argOut_1 untouched on a mismatch (0) or an exception (-1).
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try {
                var tempObj_1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3;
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
        /// There is no exception handler here, so any failure in ToNotNullInstance reaches the
        /// caller instead of becoming a 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool result = (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3) != null);
            return result ? 1 : 0;
        }

        /// <summary>
        /// A mismatch throws in the direct cast and is reported, then 0 is returned, which differs
        /// from the -1 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var tempObj_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals typeof(IfcPhysicalQuantity4X3) into argOut_0 and returns 1. It takes no handle,
        /// so it can be called before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var tempObj_5 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3);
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
