/*
 * Exposes an IFC4 cost schedule to native callers as flat static functions that pass objects as
 * IntPtr handles and enum values as ints. Each function turns its handle back into the managed
 * IfcCostSchedule4 through GenericMarshaler, reads or writes one member, and hands the result back
 * as a handle, an int or a value written through an out pointer. All functions except
 * btp_IsAssignable catch their exceptions. PyInterruptContextException yields a failure value
 * quietly, and any other exception is first passed to ExchangeHost.ReportException, so callers
 * must check return values rather than expect a throw. The btp_ functions give the caller type
 * tests and casts against IfcCostSchedule4.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.</summary>
    public static class WrpCs_IfcCostS_0907E49E
    {
        /// <summary>Constructor wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.#ctor</summary>
        public static System.IntPtr ctor_000_IfcCostSchedule4()
        {
            try
            {
                // The schedule is built with no arguments, and the handle from FromNotNullInstance
                // is what the other functions here take as arg_self.
                var retVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value on both catch paths, so the return alone does
                // not tell an interrupt from a reported error; only the general path calls
                // ReportException.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.PredefinedType</summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The direct cast throws InvalidCastException if arg_self holds another type; that
                // lands in the general catch, is reported, and yields 0.
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.PredefinedType;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                // The nullable enum crosses as two values: the flag written just above says
                // whether a value exists, and the return carries its int form. For example, a
                // member whose underlying value is 2 gives return 2 and flag 1, while null gives
                // return 0 and flag 0, so a 0 return means nothing without the flag.
                int ret = 0;
                if (retVal.HasValue)
                {
                    ret = (int)retVal.Value;
                }
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return 0, and if the throw came before the flag was written,
                // *argResHasValue keeps whatever the caller stored there.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.PredefinedType</summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                // var_v starts as null, so an argHasValue_0 of 0 clears PredefinedType and arg_0
                // is ignored.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4> var_v = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4>);
                // Any nonzero flag counts as set. A C# int-to-enum cast does not check for a named
                // member, so a pair such as (1, 99) stores 99 whether or not the enum defines it.
                if (argHasValue_0 != 0) {var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)arg_0;}
                var_self.PredefinedType = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The setter returns nothing, so this report is the caller's only sign of failure;
                // when the throw comes before the assignment, PredefinedType keeps its old value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.Status</summary>
        public static System.IntPtr get_Status(IntPtr arg_self)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.Status;
                // Unlike the constructor, which uses FromNotNullInstance, the property value goes
                // through FromObjInstance, the same call btp_CastTo uses for a null input.
                return GenericMarshaler.FromObjInstance(retVal);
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

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.Status</summary>
        public static void set_Status(IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle must hold an IfcLabel4; any other type fails this cast, is
                // reported below, and Status is not assigned.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                var_self.Status = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.SubmittedOn</summary>
        public static System.IntPtr get_SubmittedOn(IntPtr arg_self)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.SubmittedOn;
                // SubmittedOn follows the same pattern as Status: read the member, convert it with
                // FromObjInstance, and return IntPtr.Zero on any failure.
                return GenericMarshaler.FromObjInstance(retVal);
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

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.SubmittedOn</summary>
        public static void set_SubmittedOn(IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                // The new value must be an IfcDateTime4 handle; anything else fails the cast
                // before SubmittedOn is assigned.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
                var_self.SubmittedOn = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.UpdateDate</summary>
        public static System.IntPtr get_UpdateDate(IntPtr arg_self)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.UpdateDate;
                // UpdateDate is read and returned in the same way as SubmittedOn, with no link
                // between the two values.
                return GenericMarshaler.FromObjInstance(retVal);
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

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.UpdateDate</summary>
        public static void set_UpdateDate(IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_self);
                // UpdateDate is set on its own, and nothing here compares it with SubmittedOn.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
                var_self.UpdateDate = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Variant class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.btp_CastTo</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastTo takes a VariantArg pointer rather than a handle and answers with
                // three codes. It returns 1 when argOut_1 was written, 0 when the value is not an
                // IfcCostSchedule4 and argOut_1 is left untouched, and -1 when an exception was
                // caught.
                object var_v = GenericMarshaler.ToVarInstance(arg_0);
                // Wrapped object is null
                if (var_v == null)
                {
                    // A null value counts as a successful cast: the result of
                    // FromObjInstance(null) is written out and 1 returned, so null passes as a
                    // match rather than a mismatch.
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                // Cast
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4;
                // The as test also accepts instances of any type derived from IfcCostSchedule4.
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
                // -1 is kept apart from 0, so a caller can tell a failed call from a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Casting class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.btp_CastAs</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastAs reads a plain handle through ToNotNullInstance and has no null
                // branch, but returns the same 1, 0 and -1 codes as btp_CastTo.
                var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4;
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

        /// <summary>Type class is assignable wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.btp_IsAssignable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // btp_IsAssignable has no try block, so any exception from ToNotNullInstance reaches
            // the caller directly instead of being reported and turned into a code. It returns 1
            // for an IfcCostSchedule4 or derived instance, else 0, and writes no output.
            var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4;
            if (var_tv != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Type class reinterpret cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // btp_ReInterpretObj uses a direct cast rather than as, so a wrong type throws, is
                // reported, and returns 0. It has no separate mismatch code: 1 means success and 0
                // means any failure.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>Type class TypeOf wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4.btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written out refers to the System.Type of IfcCostSchedule4 itself, not
                // to an instance; 1 means argOut_0 was written and 0 that it was not.
                IntPtr objRef = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule4));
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
