/*
 * Exposes IfcConstructionEquipmentResource4X3 to foreign callers as flat static functions that
 * pass only IntPtr handles, ints and out pointers. GenericMarshaler turns each incoming handle
 * back into the object before use, and any object result goes back out as a new handle. The
 * nullable PredefinedType crosses the boundary as an int value plus a separate has-value flag.
 * Exceptions never escape except from btp_IsAssignable. The other functions report them through
 * ExchangeHost.ReportException, unless the exception is a PyInterruptContextException, and then
 * return a default value, so callers must read zero or -1 as possible failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConst_E2923E3B
    {
        /// <summary>
        /// Creates a new entity and returns its handle; a zero handle means the constructor threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcConstructionEquipmentResource4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes a zero handle.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Splits the nullable enum into a flag and a value: *argResHasValue gets 1 or 0, and the
        /// return is the enum's integer. With no value, both the result and the flag are 0, so the
        /// caller must read the flag to tell this case from an enum member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3> argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (argRes.HasValue) ? 1 : 0;
                int argResV = 0;
                if ((argRes.HasValue) == true)
                {
                    argResV = ((int)(argRes.Value));
                }
                return argResV;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(int);
            }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and an int. An argHasValue_0 of 0 clears
        /// PredefinedType whatever arg_0 holds, and any other flag stores arg_0. For example, (0,
        /// 3) sets null and (1, 3) sets the member with value 3.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3> argRes = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3>);
                if ((argHasValue_0) != (0))
                {
                    // The int-to-enum cast does not check range, so a number with no named member
                    // is stored as it is.
                    argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3)(arg_0));
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argRes;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an instance of
        /// this class or a derived class. Returns 0 when it holds another type, leaving *argOut_1
        /// unwritten, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle written is whatever
                // FromObjInstance gives for null.
                if ((wrp_v0) == (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3 wrp_v1 = (wrp_v0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3;
                if ((wrp_v1) != (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 that means the type did not match.
                return -1;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo but starts from a handle resolved by
        /// ToNotNullInstance, so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3 wrp_v1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3;
                if ((wrp_v1) != (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// Returns 1 when the object is this class or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((wrp_v0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and turns into 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the entity class's Type object into *argOut_0 and returns 1; 0 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResource4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(int);
            }
        }
    }
}
