/*
 * Maps IfcCostSchedule4X3 to flat entry points for an external caller. These are a constructor,
 * the nullable PredefinedType enum, three handle-valued properties (Status as IfcLabel4X3,
 * SubmittedOn and UpdateDate as IfcDateTime4X3), and type-test helpers. Object-valued properties
 * cross as IntPtr handles converted by GenericMarshaler, while the enum crosses as an int plus a
 * has-value flag. Each property method resolves arg_self again on every call, and nothing is kept
 * between calls. Caught exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcCostS_992B5E72
    {
        /// <summary>
        /// A zero IntPtr on return means the schedule was not created or could not be marshaled.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcCostSchedule4X3()
        {
            try
            {
                IfcCostSchedule4X3 result;
                result = new IfcCostSchedule4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Uses an int plus a flag. With the property unset, argResHasValue[0] becomes 0 and 0 is
        /// returned. With a member whose underlying value is, for example, 2, the flag is 1 and 2
        /// is returned.
        /// </summary>
        public static int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                global::System.Nullable<IfcCostScheduleTypeEnum4X3> x;
                x = self.PredefinedType;
                @argResHasValue[0] = x.HasValue ? 1 : 0;
                int x1;
                x1 = 0;
                // The value is converted only when it is present, and the cast to Int32 takes the
                // enum's underlying number directly.
                if (x.HasValue)
                {
                    x1 = (global::System.Int32)x.Value;
                }
                return x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 stores null whatever arg_0 holds. A nonzero one stores arg_0 cast
        /// to the enum, with no check that it names a member.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                global::System.Nullable<IfcCostScheduleTypeEnum4X3> x;
                x = default(global::System.Nullable<IfcCostScheduleTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    x = new global::System.Nullable<IfcCostScheduleTypeEnum4X3>((IfcCostScheduleTypeEnum4X3)arg_0);
                }
                self.PredefinedType = x;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// On any exception the caller gets a zero handle, but only exceptions other than
        /// PyInterruptContextException are also reported.
        /// </summary>
        public static global::System.IntPtr get_Status(global::System.IntPtr arg_self)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Status);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        public static void set_Status(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to an IfcLabel4X3. Any other type makes the cast
                // throw before the assignment, so Status keeps its old value and the error is
                // reported.
                self.Status = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// SubmittedOn is read the same way as Status and returned as a handle to its
        /// IfcDateTime4X3 value.
        /// </summary>
        public static global::System.IntPtr get_SubmittedOn(global::System.IntPtr arg_self)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.SubmittedOn);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        public static void set_SubmittedOn(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Requires an IfcDateTime4X3 handle. The cast runs before the property is touched,
                // so a wrong type leaves SubmittedOn unchanged.
                self.SubmittedOn = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public static global::System.IntPtr get_UpdateDate(global::System.IntPtr arg_self)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.UpdateDate);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Mirrors set_SubmittedOn for UpdateDate. The two dates are set independently, and nothing
        /// here relates one to the other.
        /// </summary>
        public static void set_UpdateDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                IfcCostSchedule4X3 self;
                self = (IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.UpdateDate = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Gives 1 with a handle in argOut_1[0] for a null variant or a cost schedule, 0 with no
        /// write for any other type, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1;
                x1 = GenericMarshaler.ToVarInstance(arg_0);
                if (x1 == null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                IfcCostSchedule4X3 x2;
                x2 = x1 as IfcCostSchedule4X3;
                if ((object)x2 != null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike CastTo, this takes a plain handle through ToNotNullInstance and has no separate
        /// null branch. Any result that is not an IfcCostSchedule4X3 gives 0.
        /// </summary>
        public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcCostSchedule4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCostSchedule4X3;
                if ((object)x1 != null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0 and catches nothing, so conversion errors pass to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCostSchedule4X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A wrong-typed handle makes the hard cast throw. The error is reported and 0 is returned,
        /// so 0 here means failure rather than no match.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                @argOut_1[0] = GenericMarshaler.FromObjInstance((IfcCostSchedule4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcCostSchedule4X3 itself, not to an instance, so
        /// it needs no input handle.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcCostSchedule4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
