/*
 * Exposes the IFC4X3 pile entity to a native caller. A constructor entry point creates a new
 * entity and returns its handle, and the other entry points take such a handle as arg_self or
 * arg_0. PredefinedType and ConstructionType are nullable enums, so each getter returns the enum's
 * integer value and signals whether a value is present through a separate flag, and each setter
 * takes a presence flag together with an integer. The btp_ methods test, cast, reinterpret and
 * fetch the runtime Type for the entity. Exceptions go to ExchangeHost and become zero or a status
 * code, and the interrupt-context exception does the same without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
    public static class WrpCs_IfcPile4_1FA91F86 {
        /// <summary>Constructor wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
        public static System.IntPtr ctor_000_IfcPile4X3()
        {
            // The new entity is wrapped with FromNotNullInstance, and a failure returns a zero
            // handle, so callers must check for zero before passing the result on as arg_self.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3.PredefinedType</summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Both the flag and the return value are needed because 0 is returned when the
                // property is unset and can also be a real enum value. For example, an unset
                // property writes flag 0 and returns 0, while a value whose underlying integer is
                // 2 writes flag 1 and returns 2.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3> val = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (val.HasValue ? 1 : 0);
                // The result starts at 0 and keeps that value when the nullable is empty.
                int result = 0;
                if (val.HasValue)
                {
                    result = (int)val.Value;
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Any exception here is thrown while resolving the entity or reading the property,
                // before the flag is written, so *argResHasValue keeps whatever the caller put
                // there.
                return 0;
            }
            catch (System.Exception ex)
            {
                // The return value is 0 after a reported failure too, so only the host report
                // tells a failure apart from an unset property.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3.PredefinedType</summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The default nullable is empty, so a zero presence flag clears the property and
                // arg_0 is ignored. For example, (1, 3) stores the member with value 3, and (0, 3)
                // clears it.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3> val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The integer is cast to the enum without checking that it names a defined
                    // member, so any int value is stored as given.
                    val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // If the handle does not resolve to a pile, the cast throws before the assignment,
                // and the report is the only signal because the setter returns nothing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3.ConstructionType</summary>
        public unsafe static int get_ConstructionType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // This follows the same protocol as PredefinedType, but over the construction
                // enum. The flag is written first and the integer is returned, and 0 can mean
                // either an unset property or a real value.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3> val = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
                *argResHasValue = (val.HasValue ? 1 : 0);
                int result = 0;
                if (val.HasValue)
                {
                    result = (int)val.Value;
                }
                return result;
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
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3.ConstructionType</summary>
        public static void set_ConstructionType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // This follows the same presence-flag rule as set_PredefinedType: a nonzero
                // argHasValue_0 stores arg_0 cast to the construction enum, and zero stores null.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3> val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // The interrupt-context catch above ends the setter with no report, while this
                // catch reports the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1, so a return of 1 does not prove that the output
                // refers to a pile.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // A non-null object of another type returns 0 without touching *argOut_1, and -1
                // is kept for exceptions.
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
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This takes a plain handle instead of a variant and has no null branch, so only a
                // resolved pile writes the output.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3;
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
        /// <summary>Type-assert query method wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Exceptions are not caught here and pass to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3 != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>Object-based reinterpret_cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Acquires the Type instance of managed type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPile4X3)).ToPointer();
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
    } // WrpCs_IfcPile4_1FA91F86
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
