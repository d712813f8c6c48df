/*
 * Exposes IfcWorkPlan4X3 to callers outside .NET through static entry points that pass objects as
 * nint handles and raw pointers. Each entry point turns its handle into an object with
 * GenericMarshaler, does one thing, and turns any result back with FromObjInstance or
 * FromNotNullInstance. The one thing is to construct, to read or write PredefinedType, to test or
 * convert a type, or to look up the type. The class has no fields, so calls share no state and can
 * come in any order. Every method except btp_IsAssignable catches all exceptions and returns a
 * failure code instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkP_6D082B87
    {
        /// <summary>
        /// Returns the handle of a new IfcWorkPlan4X3, or 0 if construction or wrapping throws, so
        /// callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_IfcWorkPlan4X3()
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Splits the nullable PredefinedType into a flag, written through argResHasValue, and the
        /// enum's int value, returned. For example, a value whose underlying number is 3 gives flag
        /// 1 and returns 3, and null gives flag 0 and returns 0. If reading the property throws,
        /// the flag is left unwritten and 0 comes back.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkPlanTypeEnum4X3> argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                int argRes_DefVal_ = 0;
                if (argRes.HasValue)
                {
                    argRes_DefVal_ = (int)(argRes.Value);
                }
                return argRes_DefVal_;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same flag and value pair that get_PredefinedType produces, so a value read
        /// there can be passed straight back.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkPlanTypeEnum4X3> LocalVar_0;    
                LocalVar_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkPlanTypeEnum4X3>);
                // When argHasValue_0 is 0, arg_0 is ignored and the property becomes null. The
                // enum cast does not check for a named member, so any int, such as 7, is stored as
                // given.
                if (argHasValue_0 != 0)
                {
                    LocalVar_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkPlanTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkPlanTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = LocalVar_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with the converted handle in argOut_1 when the variant holds an IfcWorkPlan4X3
        /// or null. It returns 0, leaving argOut_1 untouched, for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed back through
                // FromObjInstance.
                if (argInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }
                var inst = argInst as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3;
                if ((inst != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but takes a plain handle through
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3;
                if ((inst != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller rather than
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException; that exception is reported and gives 0, where btp_CastAs returns 0
        /// silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcWorkPlan4X3, not to an instance, and returns 1,
        /// or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkPlan4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_IfcWorkP_6D082B87
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
