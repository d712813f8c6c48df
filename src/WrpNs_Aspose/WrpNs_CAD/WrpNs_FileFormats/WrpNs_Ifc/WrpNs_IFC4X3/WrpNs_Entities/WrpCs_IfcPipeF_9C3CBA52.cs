/*
 * Exposes the IFC4X3 pipe fitting type entity to a native caller through static entry points that
 * work on opaque handles. The constructor entry point creates an entity and returns the handle
 * that the other methods accept as arg_self or arg_0. PredefinedType is a nullable enum that
 * crosses as an integer paired with a presence flag: the getter writes the flag and returns the
 * value, and the setter reads the flag to decide between storing the value and clearing it. The
 * btp_ methods handle type tests, casts, reinterpretation and the runtime Type lookup. Failures
 * are reported to ExchangeHost and signalled by zero or a status code, while the interrupt-context
 * exception signals without reporting.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
    public static class WrpCs_IfcPipeF_9C3CBA52 {
        /// <summary>Constructor wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
        public static System.IntPtr ctor_000_IfcPipeFittingType4X3()
        {
            try
            {
                // A zero return marks a failed construction, and such a handle must not be passed
                // to the other entry points.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3());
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
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3.PredefinedType</summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The caller has to read *argResHasValue, because 0 is returned both for an empty
                // property and for a member whose integer is 0. For example, an empty property
                // gives flag 0 and returns 0, and a stored integer 6 gives flag 1 and returns 6.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3> val = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (val.HasValue ? 1 : 0);
                // The default of 0 is what an empty nullable produces.
                int result = 0;
                if (val.HasValue)
                {
                    result = (int)val.Value;
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Both exception paths return 0 before the flag line can run, so after a failure
                // the flag keeps the caller's value.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Wrapper method for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3.PredefinedType</summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The starting value is an empty nullable, so a zero argHasValue_0 clears
                // PredefinedType and disregards arg_0. For example, (1, 6) stores 6 and (0, 6)
                // clears it.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3> val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum never fails, so values outside the defined members
                    // are stored unchanged.
                    val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // If the handle does not resolve to this entity type, the cast throws before the
                // assignment, the property keeps its old value, and the failure is reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, with 1 returned and the output filled
                // from null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as turns a foreign type into null rather than an exception, so that case returns
                // 0 instead of -1.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3;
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
        /// <summary>Type-cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This has no null pass-through, and the output pointer is written only when the
                // resolved object is a pipe fitting type.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3;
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
        /// <summary>Type-assert query method wrapper for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 for a match and 0 otherwise, and because there is no catch, any exception
            // escapes to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3 != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>Object-based reinterpret_cast operator wrapper method for type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Acquires the Type instance of managed type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPipeFittingType4X3)).ToPointer();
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
    } // WrpCs_IfcPipeF_9C3CBA52
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
