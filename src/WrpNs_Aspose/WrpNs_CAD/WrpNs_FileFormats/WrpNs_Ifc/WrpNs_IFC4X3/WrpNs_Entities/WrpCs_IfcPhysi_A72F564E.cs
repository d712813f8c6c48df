/*
 * Exposes the IFC4X3 physical simple quantity entity to a native caller through static entry
 * points that take and return opaque handles. Incoming handles are turned into managed objects
 * with GenericMarshaler, the entity is read or changed, and any result goes back out as a handle
 * or raw pointer. The Unit getter and setter carry the entity's named unit across. The btp_
 * methods let the caller test, cast, reinterpret and fetch the runtime Type for this entity.
 * Exceptions are reported through ExchangeHost and turned into a zero handle or a status code,
 * while the interrupt-context exception gives the same value with no report; btp_IsAssignable has
 * no handler at all.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3</summary>
    public static class WrpCs_IfcPhysi_A72F564E {
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3.Unit</summary>
        public static System.IntPtr get_Unit(System.IntPtr arg_self)
        {
            // The handle is resolved and cast straight to the entity type, so a handle to any
            // other type throws InvalidCastException and lands in the general catch below.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // The interrupt-context exception returns a zero handle without calling
                // ExchangeHost, so the caller gets no report for it.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other failure is handed to the host before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3.Unit</summary>
        public static void set_Unit(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The new unit is resolved and cast before the assignment runs, so a handle that is
            // not an IfcNamedUnit4X3 throws and leaves the entity's current Unit unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // The setter returns nothing, so the host report is the only sign that the
                // assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the output is filled from the null
                // object and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null for an object of another type instead of throwing,
                // which lets the method return 0 rather than -1.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // On a type mismatch the method returns 0 and leaves *argOut_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Exceptions return -1, which keeps them apart from the 0 used for a mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null pass-through here: the handle goes through
                // ToNotNullInstance, and only an object of this entity type writes the output.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Type-assert query method wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block surrounds this check, so an exception from resolving the handle reaches
            // the caller unhandled.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3 != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>Object-based reinterpret_cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used here, so a wrong type throws and returns 0 through a catch
            // instead of a quiet mismatch result.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Acquires the Type instance of managed type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type object for the entity is wrapped like any other object, and 1 signals that
            // *argOut_0 was written.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_IfcPhysi_A72F564E
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
