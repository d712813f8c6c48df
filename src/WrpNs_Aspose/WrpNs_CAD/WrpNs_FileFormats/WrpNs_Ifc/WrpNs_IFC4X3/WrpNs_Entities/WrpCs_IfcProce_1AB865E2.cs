/*
 * Lets a handle-based caller create IfcProcedure4X3 objects, read and write their optional
 * PredefinedType, and test or cast handles against that type. Objects cross the boundary through
 * GenericMarshaler. The nullable enum crosses as two plain ints: the enum's underlying value and a
 * separate has-value flag. Failures other than the interrupt-context exception go to
 * ExchangeHost.ReportException, after which a method returns 0, or -1 in the cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcProce_1AB865E2
    {
        /// <summary>
        /// Builds an IfcProcedure4X3 with its parameterless constructor and returns its handle
        /// through FromNotNullInstance. If construction or marshaling fails, it returns 0.
        /// </summary>
        public static nint ctor_000_IfcProcedure4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3());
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
        /// Returns PredefinedType as its underlying int and reports through argResHasValue whether
        /// the nullable held a value. For example, a null property gives *argResHasValue = 0 and a
        /// return of 0. A value whose underlying int is 2 gives a flag of 1 and a return of 2.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self does not resolve to an IfcProcedure4X3, the cast throws here, before
                // argResHasValue is written. After such a failure the flag keeps whatever the
                // caller left in it.
                var __tmp = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@PredefinedType;
                *argResHasValue = __tmp == null ? 0 : 1;
                // Starts at 0 so an empty value returns 0. Only the flag tells an empty value
                // apart from an enum member whose value is 0.
                var __tmpUnlifted = 0;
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
        /// Rebuilds the nullable from the two ints. An argHasValue_0 of 0 clears the property
        /// whatever arg_0 holds; any other flag stores arg_0 as the enum. For example, (0, 7) sets
        /// null and (1, 7) sets the member with value 7.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable <global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3> __valTmp_0;
                __valTmp_0 = default(global::System.Nullable <global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3>);
                // The int-to-enum cast does not check that arg_0 names a defined member, so any
                // int is stored as given.
                if(0 != argHasValue_0)
                    __valTmp_0 = new global::System.Nullable <global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@PredefinedType = __valTmp_0;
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
        /// Converts a variant to an IfcProcedure4X3 handle in argOut_1. It returns 1 for null or a
        /// matching object, 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 is returned.
                if(null == __object)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // 'as' does not throw on a mismatch, so subtypes pass and other types reach return
                // 0.
                var __objectTyped = __object as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3;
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
        /// Takes a plain handle through ToNotNullInstance and has no null case. It returns 1 with
        /// the handle written, 0 on a type mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __objectTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3;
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
        /// Reports with 1 or 0 whether the object is an IfcProcedure4X3 or a subtype. It has no try
        /// block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast throws on a wrong type. That is reported and returned as 0, the same
        /// value an interrupt gives, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcProcedure4X3) into argOut_0 without any instance. It
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcedure4X3)).ToPointer();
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
