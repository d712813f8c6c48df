/*
 * Wraps IfcStructuralSurfaceMember4X3 for a native caller, using static functions that pass
 * objects as IntPtr handles converted by GenericMarshaler. The caller gets a handle from the
 * constructor function and passes it back as arg_self to the PredefinedType and Thickness
 * accessors, which cast it to the entity type. The btp_ functions test, convert and describe the
 * type for handles or variants whose type is not known. Every function except btp_IsAssignable
 * catches its exceptions and returns a default value or -1, so callers must check return values.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcStruc_771BAFE4
    {
        
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if anything throws. A
        /// PyInterruptContextException returns zero without being reported, while any other
        /// exception goes to ExchangeHost.ReportException first.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceMember4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3());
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
        /// Splits the nullable enum into two parts: the flag behind argResHasValue says whether a
        /// value exists, and the return value carries the enum as an int. An unset property returns
        /// 0 with flag 0, so callers must read the flag. The flag is written only after the
        /// property read succeeds, so if the cast throws, it keeps whatever the caller put there.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceMemberTypeEnum4X3> ret = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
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
        /// Works as the reverse of the getter. With argHasValue_0 at 0 the property is set to null
        /// and arg_0 is ignored, so (0, 3) stores null. Any nonzero flag stores arg_0 as the enum,
        /// so (1, 3) stores the member whose underlying value is 3. The cast does not check that
        /// the number is a defined member.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceMemberTypeEnum4X3> tmp_var_0;
                tmp_var_0 = default;
                if (argHasValue_0 != 0)
                {
                    tmp_var_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceMemberTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceMemberTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmp_var_0;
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
        /// Returns the handle for the current Thickness object, or IntPtr.Zero on error.
        /// </summary>
        public static System.IntPtr get_Thickness(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3)(GenericMarshaler.ToObjInstance(arg_self))).Thickness);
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
        /// The explicit cast from object throws InvalidCastException for any other type. That
        /// exception is reported, and the property keeps its old value.
        /// </summary>
        public static void set_Thickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3)(GenericMarshaler.ToObjInstance(arg_self))).Thickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 after writing a handle to argOut_1. Returns 0 if the object is not this type,
        /// leaving argOut_1 untouched, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a success: the marshaled null is written and 1 is
                // returned.
                if (tmp_this is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_this).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses, and gives null rather than throwing for
                // other types.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3 tmp_cast = tmp_this as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads a plain handle through
        /// ToNotNullInstance and has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3 tmp_cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3;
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
        /// Returns 1 for this type or a subclass and 0 otherwise. There is no try block, so
        /// anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3))
            {
                return default;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws instead of giving 0. Every failure, an
        /// interrupt included, returns 0 rather than -1 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the System.Type of the entity class and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3)).ToPointer();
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
