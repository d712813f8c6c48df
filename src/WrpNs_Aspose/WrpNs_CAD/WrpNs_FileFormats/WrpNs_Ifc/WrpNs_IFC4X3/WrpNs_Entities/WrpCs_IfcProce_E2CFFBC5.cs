/*
 * Gives handle-based callers construction of IfcProcedureType4X3 objects, access to their optional
 * PredefinedType, and type tests and casts. PredefinedType uses the same IfcProcedureTypeEnum4X3
 * as IfcProcedure4X3, and it is passed in the same two-int form: an underlying value plus a
 * has-value flag. Every other value crosses as a GenericMarshaler handle. Apart from
 * btp_IsAssignable, each method catches exceptions. It reports all but the interrupt-context kind
 * to ExchangeHost.ReportException and then returns 0, or -1 for the cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcProce_E2CFFBC5
    {
        /// <summary>
        /// Returns a handle to a new IfcProcedureType4X3 made with the parameterless constructor.
        /// It returns 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcProcedureType4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Splits the nullable PredefinedType into a returned int and a flag written through
        /// argResHasValue. For example, a stored member with underlying value 4 returns 4 with a
        /// flag of 1, and an empty property returns 0 with a flag of 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A wrong-typed arg_self throws here, before the flag is set, so after a failure
                // argResHasValue is not updated.
                var __tmp = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@PredefinedType;
                *argResHasValue = __tmp == null ? 0 : 1;
                // The default of 0 is what an empty property returns. A caller must read the flag
                // to tell it from a member whose value is 0.
                var __tmpUnlifted = 0;
                // Converts only when a value is present; reading the nullable's value when empty
                // would throw.
                if(null != __tmp)
                    __tmpUnlifted = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3)__tmp);
                return __tmpUnlifted;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets PredefinedType from a flag and a value. A zero argHasValue_0 stores null and
        /// ignores arg_0; any non-zero flag stores arg_0 cast to the enum. For example, (1, 3)
        /// stores the member with value 3, and (0, 3) stores null.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable <global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3> __valTmp_0;
                __valTmp_0 = default(global::System.Nullable <global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3>);
                // C# allows casting any int to an enum, so an arg_0 outside the defined members is
                // kept as a raw number.
                if(0 != argHasValue_0)
                    __valTmp_0 = new global::System.Nullable <global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@PredefinedType = __valTmp_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }
        /// <summary>
        /// Turns a variant into an IfcProcedureType4X3 handle. A null or matching value gives 1 and
        /// a handle in argOut_1, a mismatch gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a successful cast, with the marshaled null written out.
                if(null == __object)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // 'as' accepts the type and its subtypes and yields null for anything else.
                var __objectTyped = __object as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3;
                if(null != __objectTyped)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objectTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as btp_CastTo for a plain handle, resolved with ToNotNullInstance, without
        /// the null shortcut: 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __objectTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3;
                if(null != __objectTyped)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objectTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0 is an IfcProcedureType4X3 or a subtype, and 0
        /// otherwise. Having no try block, it lets ToNotNullInstance exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly, so a mismatched object throws InvalidCastException. That exception is
        /// reported and returned as 0, indistinguishable by return value from an interrupt. Success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object for IfcProcedureType4X3 into argOut_0 and returns 1, or 0 if
        /// that fails. No instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedureType4X3)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
} // NS WrpNs_Aspose . WrpNs_CAD . WrpNs_FileFormats . WrpNs_Ifc . WrpNs_IFC4X3 . WrpNs_Entities
