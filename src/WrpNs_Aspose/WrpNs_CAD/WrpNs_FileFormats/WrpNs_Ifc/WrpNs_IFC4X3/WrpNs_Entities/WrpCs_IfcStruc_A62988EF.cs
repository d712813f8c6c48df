namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcStruc_A62988EF
    {
        
        /// <summary>
        /// Returns a handle to a new reaction object, or IntPtr.Zero when an exception is caught.
        /// Only non-interrupt exceptions are reported.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceReaction4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Writes 1 or 0 into argResHasValue and returns the enum as an int. An unset property
        /// gives (flag 0, return 0), so the return value alone cannot tell null from a member whose
        /// value is 0. The flag is set only after the property read succeeds.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3> ret = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                // Remains 0 when the property is null.
                int retValue = default;
                if (ret.HasValue)
                {
                    retValue = (int)(ret.Value);
                }
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// A zero argHasValue_0 clears the property to null whatever arg_0 is. A nonzero flag
        /// stores arg_0 cast to the enum, so (1, 2) stores the member with underlying value 2. The
        /// cast does not verify that the value is defined.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3> tmp_var_0;
                tmp_var_0 = default;
                if (argHasValue_0 != 0)
                {
                    tmp_var_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmp_var_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1 (null input included), 0 for a non-matching object, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a success: the marshaled null goes to argOut_1.
                if (tmp_this is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_this).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3 tmp_cast = tmp_this as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3;
                if (tmp_cast is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle read through ToNotNullInstance rather than a variant, and has no null
        /// shortcut. Its return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3 tmp_cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3;
                if (tmp_cast is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise. Exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3))
            {
                return default;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws on a mismatch, so every failure returns 0, never -1, with argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle for this class's System.Type and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceReaction4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
