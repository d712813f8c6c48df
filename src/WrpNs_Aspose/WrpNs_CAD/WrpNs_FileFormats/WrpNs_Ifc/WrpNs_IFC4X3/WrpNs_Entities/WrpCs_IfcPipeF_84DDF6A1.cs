/*
 * Exposes the IFC4X3 pipe fitting entity to a native caller. A constructor entry point returns a
 * handle to a new entity, and the remaining methods resolve incoming handles with GenericMarshaler
 * and act on the entity they refer to. PredefinedType is a nullable enum, so its getter returns
 * the integer value and writes a separate presence flag, and its setter takes a flag and an
 * integer. The btp_ entry points test and cast the type, reinterpret a handle, and fetch the
 * runtime Type. Exceptions go to ExchangeHost and become zero or a status code, and the
 * interrupt-context exception returns the same code unreported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
    public static class WrpCs_IfcPipeF_84DDF6A1 {
        /// <summary>Constructor wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
        public static System.IntPtr ctor_000_IfcPipeFitting4X3()
        {
            try
            {
                // Construction failures come back as a zero handle, so that value must be checked
                // before the handle is used as arg_self elsewhere.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3());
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
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3.PredefinedType</summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Presence travels through *argResHasValue and the value through the return,
                // because 0 alone cannot tell an unset property from a member whose integer is 0.
                // For example, unset gives flag 0 and returns 0, and integer 5 gives flag 1 and
                // returns 5.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3> val = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (val.HasValue ? 1 : 0);
                // The result stays at 0 unless the nullable holds a value.
                int result = 0;
                if (val.HasValue)
                {
                    result = (int)val.Value;
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // After an interrupt-context exception the flag may still hold the caller's value,
                // since every throwing step runs before it is written.
                return 0;
            }
            catch (System.Exception ex)
            {
                // A reported failure also returns 0, so the return value alone looks the same as
                // an unset property.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3.PredefinedType</summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The empty default means a zero argHasValue_0 clears the property, and arg_0 is
                // then ignored. For example, (1, 2) stores 2 and (0, 2) clears it.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3> val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // No range check is made: any int becomes an enum value through the cast, even
                    // one matching no member.
                    val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // A wrong arg_self type throws during the cast, before the assignment, and this
                // report is the caller's only notice.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant gives success with 1 and an output built from null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not a pipe fitting, and the output is then left
                // unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // -1 is returned only for exceptions, so callers can tell them apart from a type
                // mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo this has no null branch, and the output is set only when the
                // resolved object is a pipe fitting.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3;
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
        /// <summary>Type-assert query method wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no exception handling here, so resolution errors reach the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3 != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>Object-based reinterpret_cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Acquires the Type instance of managed type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFitting4X3)).ToPointer();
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
    } // WrpCs_IfcPipeF_84DDF6A1
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
