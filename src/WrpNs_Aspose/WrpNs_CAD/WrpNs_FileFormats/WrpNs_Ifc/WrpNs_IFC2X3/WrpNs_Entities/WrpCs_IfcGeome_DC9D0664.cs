/*
 * Exposes an IFC2X3 geometric representation sub-context to a native caller through integer
 * handles. Each accessor casts the resolved self object to the sub-context type and reads or
 * writes one property. ParentContext links the sub-context to a context object. TargetView is an
 * optional enum that crosses the boundary as an int plus a separate has-value flag. The remaining
 * properties are passed as object handles. The btp_ functions supply checked casts, an
 * assignability test, an unchecked cast and a type query.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeome_DC9D0664
    {
        /// <summary>
        /// Creates a default sub-context and returns its handle. On any caught exception the result
        /// is a zero handle, and only non-interrupt exceptions are reported.
        /// </summary>
        public static nint ctor_000_IfcGeometricRepresentationSubContext2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// Returns the parent context as a handle. If arg_self is not a sub-context, the cast
        /// throws, the exception is reported, and a zero handle comes back.
        /// </summary>
        public static nint get_ParentContext(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).ParentContext
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// arg_0 is cast to IfcGeometricRepresentationContext2X3 before the assignment. A handle to
        /// any incompatible object throws, the existing parent link stays unchanged, and the error
        /// is only reported.
        /// </summary>
        public static void set_ParentContext(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).ParentContext = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Returns the TargetScale value wrapped as a handle, using the same failure handling as
        /// the other getters.
        /// </summary>
        public static nint get_TargetScale(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).TargetScale
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// Requires arg_0 to resolve to IfcPositiveRatioMeasure2X3. Otherwise the cast throws and
        /// TargetScale is left unchanged.
        /// </summary>
        public static void set_TargetScale(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).TargetScale = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Splits the nullable enum into a has-value flag and an int. With no value,
        /// *argResHasValue becomes 0 and the function returns 0. With a value whose underlying
        /// number is 3, the flag becomes 1 and the function returns 3. If the self cast throws, the
        /// flag is never written and the return is 0.
        /// </summary>
        public static unsafe int get_TargetView(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __net_result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).TargetView;
                *argResHasValue = __net_result.HasValue ? 1 : 0;
                // Starts at 0 so that an absent value returns 0. The caller must check the flag to
                // tell that apart from an enum whose underlying value is 0.
                int __ret_struct_value = default;
                // The enum is read only when present, because reading Value on an empty nullable
                // would throw.
                if (__net_result.HasValue)
                {
                    __ret_struct_value = (int)__net_result.Value;
                }
                return __ret_struct_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and an int. For example, argHasValue_0 = 0 with
        /// arg_0 = 5 clears TargetView, and 5 is ignored. argHasValue_0 = 1 with arg_0 = 2 stores
        /// the enum whose underlying value is 2.
        /// </summary>
        public static void set_TargetView(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Starting from default means the value is null unless the flag says otherwise.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3> __net_value = default;
                // Any nonzero flag counts as present. The int is then cast to the enum type, and
                // C# does not check that the int matches a declared member.
                if (argHasValue_0 != 0)
                {
                __net_value = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).TargetView = __net_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Returns UserDefinedTargetView as a handle, or a zero handle if the self cast or wrapping
        /// throws.
        /// </summary>
        public static nint get_UserDefinedTargetView(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// arg_0 is cast to IfcLabel2X3 before the assignment. A wrong-type handle throws, the
        /// exception is reported, and the label is unchanged.
        /// </summary>
        public static void set_UserDefinedTargetView(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or a sub-context object, including
        /// derived types. It returns 0 with no write for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __net_variant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before any type test.
                if (__net_variant == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_variant).ToPointer();
                    return 1;
                }
                // The as-cast accepts this class and its subclasses. Anything else leads to the 0
                // result below.
                if (__net_variant as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3 is var __net_obj0 && __net_obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }        
        }

        /// <summary>
        /// Handle-based checked cast with the same 1/0/-1 codes as btp_CastTo but without a null
        /// shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3 is var __net_obj0 && __net_obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }        
        }

        /// <summary>
        /// Returns 1 only when the object is a sub-context or derived from one. There is no
        /// exception handling, so marshaling errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for non-sub-context objects. The exception is reported and the
        /// function returns 0, which is also the code for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }        
        }

        /// <summary>
        /// Writes the sub-context's System.Type as a handle and returns 1. It returns 0 if wrapping
        /// throws, leaving *argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }        
        }
    }
}
