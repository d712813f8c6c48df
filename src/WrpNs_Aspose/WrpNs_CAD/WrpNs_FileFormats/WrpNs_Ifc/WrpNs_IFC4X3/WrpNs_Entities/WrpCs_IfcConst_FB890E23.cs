/*
 * Wraps IfcConstructionMaterialResourceType4X3 for foreign callers as static functions that take
 * and return handles, ints and out pointers. Each call turns a handle into the object with
 * GenericMarshaler, works on it, and hands any object result back as a new handle. The nullable
 * PredefinedType, of type IfcConstructionMaterialResourceTypeEnum4X3, crosses as a has-value flag
 * next to an int. Every function except btp_IsAssignable catches all exceptions, reports them
 * unless they are a PyInterruptContextException, and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConst_FB890E23
    {
        /// <summary>
        /// Returns a handle to a newly built entity via FromNotNullInstance; IntPtr.Zero signals an
        /// exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcConstructionMaterialResourceType4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3());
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
        /// Because the property is read through a hard cast, a handle to another type throws before
        /// the flag is written. The exception is reported, 0 is returned, and *argResHasValue keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionMaterialResourceTypeEnum4X3> argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (argRes.HasValue) ? 1 : 0;
                // This is the default for the null case, so the return stays defined when no enum
                // is set.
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
        /// Pairs with get_PredefinedType: passing back the flag and value it produced restores the
        /// same state, for example (0, 0) for null or (1, 4) for the member numbered 4.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionMaterialResourceTypeEnum4X3> argRes = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionMaterialResourceTypeEnum4X3>);
                if ((argHasValue_0) != (0))
                {
                    // The cast accepts any int, including values that name no member.
                    argRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionMaterialResourceTypeEnum4X3)(arg_0));
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argRes;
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
        /// Has three results: 1 with a handle in *argOut_1, 0 when the object is not this class or
        /// a subclass, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and still gets a handle written from
                // FromObjInstance.
                if ((wrp_v0) == (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3 wrp_v1 = (wrp_v0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3;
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
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance before
        /// the as test.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3 wrp_v1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3;
                if ((wrp_v1) != (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 rather than 0 here, so a caller can tell an error from a type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this class or a subclass and 0 otherwise; without a try block, exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((wrp_v0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Reinterprets by casting directly, so a mismatched object fails as an exception and
        /// returns 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for this class's Type object; the return is 1 on success and 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResourceType4X3)).ToPointer();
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
