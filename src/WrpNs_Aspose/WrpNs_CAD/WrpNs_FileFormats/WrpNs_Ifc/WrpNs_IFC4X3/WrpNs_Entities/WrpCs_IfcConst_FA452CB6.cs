/*
 * Wraps IfcConstructionEquipmentResourceType4X3 for foreign callers as static functions over
 * handles, ints and out pointers. They have the same shape as the functions for
 * IfcConstructionEquipmentResource4X3 and use the same IfcConstructionEquipmentResourceTypeEnum4X3
 * for PredefinedType. Incoming handles go through GenericMarshaler to reach the object, and
 * results go back out as handles. Nullable values travel as a flag plus an int. Only
 * btp_IsAssignable can throw across the boundary; the other functions return zero, -1 or nothing,
 * and report the exception through ExchangeHost.ReportException unless it is a
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConst_FA452CB6
    {
        /// <summary>
        /// A zero IntPtr returned here is the only sign that the constructor threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcConstructionEquipmentResourceType4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The caller passes an int slot for the has-value flag, which receives 1 when
        /// PredefinedType is set and 0 when it is null.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3> argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (argRes.HasValue) ? 1 : 0;
                // This is returned unchanged when the flag is 0, so a return of 0 on its own is
                // ambiguous.
                int argResV = 0;
                if ((argRes.HasValue) == true)
                {
                    // The enum comes back as its underlying integer; for example, a member with
                    // value 2 returns 2 with the flag set to 1.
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
        /// Any nonzero argHasValue_0 counts as present, so 1 and -1 both store arg_0. Zero stores
        /// null and ignores arg_0.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3> argRes = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3>);
                if ((argHasValue_0) != (0))
                {
                    // No range check is made on arg_0, so an int with no named member is stored as
                    // it is.
                    argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3)(arg_0));
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argRes;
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
        /// The object arrives as a VariantArg rather than a handle, and ToVarInstance turns it into
        /// an object that may be null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with result 1, and *argOut_1 gets FromObjInstance's handle for
                // null.
                if ((wrp_v0) == (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3 wrp_v1 = (wrp_v0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3;
                // The as test succeeds for this class and any class derived from it; on a
                // mismatch, *argOut_1 is not written.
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
        /// Unlike btp_CastTo, a null object has no success path here. The result is 1 on a match, 0
        /// on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3 wrp_v1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3;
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

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // is gives the same answer as the as test in btp_CastAs, but the caller gets only 1 or
            // 0 and no failure code.
            if (!((wrp_v0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// The hard cast turns a mismatch into an exception, so the return is 1 on success and 0
        /// for both a wrong type and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no input object; the handle written wraps typeof of the entity class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionEquipmentResourceType4X3)).ToPointer();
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
