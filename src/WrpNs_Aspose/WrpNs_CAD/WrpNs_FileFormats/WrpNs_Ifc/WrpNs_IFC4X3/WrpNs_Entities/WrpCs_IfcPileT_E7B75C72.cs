/*
 * Exposes the IFC4X3 pile type entity to a native caller through handle-based static entry points.
 * A constructor entry point creates an entity and hands back its handle, and the other methods
 * resolve that handle with GenericMarshaler before acting. The single nullable PredefinedType
 * property crosses as an integer plus a presence flag in both directions. The btp_ methods cover
 * type testing, casting, reinterpreting and fetching the runtime Type. Failures are reported to
 * ExchangeHost and mapped to zero or a status code, while the interrupt-context exception maps to
 * the same value without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
    public static class WrpCs_IfcPileT_E7B75C72 {
        /// <summary>Constructor wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
        public static System.IntPtr ctor_000_IfcPileType4X3()
        {
            try
            {
                // A zero handle returned here means construction or wrapping failed, and callers
                // must not use it as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3());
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
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3.PredefinedType</summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable enum is split in two: its presence goes to *argResHasValue, and its
                // integer value is the return value. For example, an unset property gives flag 0
                // and returns 0, while a value with integer 4 gives flag 1 and returns 4.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3> val = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (val.HasValue ? 1 : 0);
                // 0 is the fallback for an empty nullable, so callers must read the flag before
                // trusting a 0 result.
                int result = 0;
                if (val.HasValue)
                {
                    result = (int)val.Value;
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // The flag is written only after the property read succeeds, so after any
                // exception it holds the caller's earlier value.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3.PredefinedType</summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // An empty nullable is the starting value, so a zero argHasValue_0 clears
                // PredefinedType whatever arg_0 holds. For example, (0, 7) clears it and (1, 7)
                // stores 7.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3> val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The enum cast accepts any integer, including values that name no member.
                    val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // If arg_self is not a pile type, the cast throws before the property is assigned,
                // so the entity keeps its old value and only this report signals the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object is treated as castable: 1 is returned and the output is built from
                // null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for a foreign type, so that case returns 0 instead
                // of going to the -1 exception path.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3;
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
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This has no null pass-through: the input goes through ToNotNullInstance, and the
                // output is written only for a real pile type, with 1 returned.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3;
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
        /// <summary>Type-assert query method wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The only possible results are 1 and 0, because any exception bypasses them and
            // reaches the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3 != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>Object-based reinterpret_cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Acquires the Type instance of managed type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPileType4X3)).ToPointer();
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
    } // WrpCs_IfcPileT_E7B75C72
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
