/*
 * Lets callers outside .NET create IfcWorkSchedule4X3 objects, read and write their
 * PredefinedType, and check or convert object types, all through nint handles and raw pointers.
 * Every call follows the same pattern: GenericMarshaler converts a handle to an object, one
 * operation runs, and any result is converted back to a handle or written through an out pointer.
 * The class has no fields, so its methods are independent and need no call order.
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a failure code is returned. btp_IsAssignable is the one
 * method with no try/catch.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkS_0B6423BB
    {
        /// <summary>
        /// Returns 0 when the constructor or FromNotNullInstance throws; otherwise it returns the
        /// handle that later calls pass as arg_self.
        /// </summary>
        public static nint ctor_000_IfcWorkSchedule4X3()
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3());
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
        /// The return value alone cannot tell null from an enum whose underlying value is 0, so
        /// callers read the flag written through argResHasValue. For example, a set value of 2
        /// gives flag 1 and returns 2, and a null property gives flag 0 and returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkScheduleTypeEnum4X3> argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                // Starts at 0 so that a null property still produces a defined return value.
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
        /// Pairs with get_PredefinedType, so its flag and value can be fed straight back in.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkScheduleTypeEnum4X3> LocalVar_0;    
                LocalVar_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkScheduleTypeEnum4X3>);
                // A zero flag leaves LocalVar_0 null and ignores arg_0. A nonzero flag stores
                // arg_0 through an enum cast that accepts any int.
                if (argHasValue_0 != 0)
                {
                    LocalVar_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkScheduleTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkScheduleTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = LocalVar_0;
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
        /// Return codes are 1 for a converted object or null written to argOut_1, 0 for an object
        /// of another type with argOut_1 left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and is converted with FromObjInstance like a real
                // instance.
                if (argInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }
                var inst = argInst as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3;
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
        /// Unlike btp_CastTo, this starts from a handle through ToNotNullInstance and has no
        /// separate null case; the codes are 1, 0 and -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3;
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
        /// Only an is test, with no try/catch, so an exception thrown while resolving the handle is
        /// not reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type, so the
        /// mismatch is reported and gives 0 rather than being a quiet 0 as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for the typeof(IfcWorkSchedule4X3) Type object, returning 1, or 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkSchedule4X3)).ToPointer();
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
    } // class WrpCs_IfcWorkS_0B6423BB
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
