/*
 * Exposes an IFC4 covering to native callers. It covers construction, a nullable PredefinedType of
 * type IfcCoveringTypeEnum4 carried as an int with a separate presence flag, and btp_ helpers that
 * test or cast handles against IfcCovering4. Each function converts IntPtr handles through
 * GenericMarshaler and, apart from btp_IsAssignable, turns exceptions into return codes. Every
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.</summary>
    public static class WrpCs_IfcCover_FA544C67
    {
        /// <summary>Constructor wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.#ctor</summary>
        public static System.IntPtr ctor_000_IfcCovering4()
        {
            try
            {
                // The parameterless constructor's result is returned as a FromNotNullInstance
                // handle, and IntPtr.Zero means construction or marshaling failed.
                var retVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.PredefinedType</summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle to any type other than IfcCovering4 makes this cast throw, which the
                // general catch reports before returning 0.
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.PredefinedType;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                // The value is returned only when present. For example, a member with underlying
                // value 3 returns 3 with the flag set to 1, and a null property returns 0 with the
                // flag 0, so the flag decides whether 0 is a real value.
                int ret = 0;
                if (retVal.HasValue)
                {
                    ret = (int)retVal.Value;
                }
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 0, and a throw before the flag line leaves
                // *argResHasValue as the caller set it.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.PredefinedType</summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4)GenericMarshaler.ToObjInstance(arg_self);
                // The default nullable is null, so an argHasValue_0 of 0 clears PredefinedType and
                // arg_0 is not used.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4> var_v = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4>);
                // Any nonzero flag counts as present. The enum cast accepts any int, including
                // values with no named member, so the caller must pass a valid underlying value.
                if (argHasValue_0 != 0) {var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4)arg_0;}
                var_self.PredefinedType = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Nothing is returned, so a failed set is visible only through this report; a
                // throw before the assignment leaves the old value in place.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Variant class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.btp_CastTo</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object var_v = GenericMarshaler.ToVarInstance(arg_0);
                // Wrapped object is null
                if (var_v == null)
                {
                    // null is treated as a match: the FromObjInstance(null) result is written and
                    // 1 returned.
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                // Cast
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4;
                // as succeeds for IfcCovering4 and its subclasses. 0 reports a mismatch without
                // touching argOut_1, and -1 below reports a caught exception.
                if (var_tv != null)
                {
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_tv);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Casting class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.btp_CastAs</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastAs is the same test as btp_CastTo, but it takes a handle read through
                // ToNotNullInstance and has no null shortcut.
                var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4;
                if (var_tv != null)
                {
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_tv);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Type class is assignable wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.btp_IsAssignable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This function has no exception handling, so a throw from ToNotNullInstance
            // propagates. Otherwise it returns 1 for a match or derived type and 0 otherwise.
            var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4;
            if (var_tv != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Type class reinterpret cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because this is a direct cast, a mismatch throws InvalidCastException and ends
                // as a reported 0, with no distinct mismatch code.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                *argOut_1 = objRef.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Type class TypeOf wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4.btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The output is a handle to the System.Type for IfcCovering4 itself, written only
                // when 1 is returned.
                IntPtr objRef = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering4));
                *argOut_0 = objRef.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
