/*
 * Gives outside code access to IfcOwnerHistory4X3. It can construct the entity, read and replace
 * its references to the owning and last-modifying user (IfcPersonAndOrganization4X3) and
 * application (IfcApplication4X3), its two IfcTimeStamp4X3 dates and its optional State and
 * ChangeAction enums, and run type tests and casts. Reference properties travel as single handles
 * via GenericMarshaler, while each nullable enum travels as a has-value flag plus an int. Every
 * member except btp_IsAssignable catches exceptions, passes all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns 0, -1 or nothing. Each call resolves arg_self afresh,
 * so no state is held here between calls.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcOwner_2CD44EC7
    {
        /// <summary>
        /// Returns the handle for a new IfcOwnerHistory4X3 built with its parameterless
        /// constructor, or 0 when an exception was caught.
        /// </summary>
        public static nint ctor_000_IfcOwnerHistory4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to IfcOwnerHistory4X3 and marshals the OwningUser object
        /// with FromObjInstance. If arg_self resolves to another type, the cast throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_OwningUser(
            System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).OwningUser);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcPersonAndOrganization4X3. C# evaluates the right-hand cast
        /// before it calls the setter, so a wrong-typed value throws first and OwningUser keeps its
        /// old value. The exception is reported, and the void return gives the caller no other
        /// sign.
        /// </summary>
        public static void set_OwningUser(
            System.IntPtr arg_self,
            System.IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).OwningUser = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the IfcApplication4X3 held in OwningApplication, following the same
        /// cast-and-marshal path as get_OwningUser, with 0 after a caught exception.
        /// </summary>
        public static nint get_OwningApplication(
            System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).OwningApplication);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The incoming object is cast to IfcApplication4X3 before the property is touched. A
        /// handle to any other type therefore fails with InvalidCastException and leaves
        /// OwningApplication unchanged.
        /// </summary>
        public static void set_OwningApplication(
            System.IntPtr arg_self,
            System.IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).OwningApplication = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Splits the nullable IfcStateEnum4X3 into a flag and a value. A State with value 1 writes
        /// 1 to argResHasValue and returns 1, while an unset State writes 0 and returns 0. Callers
        /// must read the flag to tell unset from a member numbered 0.
        /// </summary>
        public static unsafe int get_State(
            System.IntPtr arg_self,
            System.Int32* argResHasValue
            )
        {
            try
            {
                // If the cast of arg_self or the State getter throws, argResHasValue is never
                // written before the catch returns 0.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3> nullableCSharpResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).State;
                *argResHasValue = nullableCSharpResult.HasValue ? 1 : 0;
                return nullableCSharpResult.HasValue ? (int)(nullableCSharpResult.Value) : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable State from two ints. A zero argHasValue_0 stores null and ignores
        /// arg_0, and a nonzero flag stores arg_0 as IfcStateEnum4X3. The method cannot report
        /// failure to its caller except through ExchangeHost.ReportException.
        /// </summary>
        public static void set_State(
            System.IntPtr arg_self,
            System.Int32 argHasValue_0,
            System.Int32 arg_0
            )
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3> arg_0_tmp = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The cast to the enum performs no range check, so an int that matches no
                    // member is stored unchanged.
                    arg_0_tmp = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3)(arg_0));
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).State = arg_0_tmp;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Uses the same flag-plus-value encoding as get_State, applied to the nullable
        /// IfcChangeActionEnum4X3 in ChangeAction. The 0 from a caught exception looks like an
        /// unset value unless the caller tracks the flag it passed in.
        /// </summary>
        public static unsafe int get_ChangeAction(
            System.IntPtr arg_self,
            System.Int32* argResHasValue
            )
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3> nullableCSharpResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).ChangeAction;
                *argResHasValue = nullableCSharpResult.HasValue ? 1 : 0;
                return nullableCSharpResult.HasValue ? (int)(nullableCSharpResult.Value) : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_State for ChangeAction. For example, argHasValue_0 = 0 with arg_0 = 5 clears
        /// the property, while argHasValue_0 = 1 with arg_0 = 5 stores the member whose value is 5.
        /// </summary>
        public static void set_ChangeAction(
            System.IntPtr arg_self,
            System.Int32 argHasValue_0,
            System.Int32 arg_0
            )
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3> arg_0_tmp = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // No check that arg_0 names a defined IfcChangeActionEnum4X3 member is made
                    // before it is stored.
                    arg_0_tmp = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3)(arg_0));
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).ChangeAction = arg_0_tmp;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns the IfcTimeStamp4X3 object as a handle rather than as a number, so callers read
        /// the timestamp through that object's own wrapper. A caught exception yields 0.
        /// </summary>
        public static nint get_LastModifiedDate(
            System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Replaces LastModifiedDate with the object behind arg_0 cast to IfcTimeStamp4X3. A handle
        /// to any other type throws before assignment and is reported, and the old date stays.
        /// </summary>
        public static void set_LastModifiedDate(
            System.IntPtr arg_self,
            System.IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Reads LastModifyingUser, which has the same IfcPersonAndOrganization4X3 type as
        /// OwningUser but is a separate property, and marshals it with FromObjInstance. Returns 0
        /// on a caught exception.
        /// </summary>
        public static nint get_LastModifyingUser(
            System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingUser);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets LastModifyingUser only. OwningUser is not touched, so callers that want both
        /// updated must call both setters.
        /// </summary>
        public static void set_LastModifyingUser(
            System.IntPtr arg_self,
            System.IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingUser = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Marshals LastModifyingApplication, an IfcApplication4X3 distinct from OwningApplication,
        /// to a handle, or returns 0 after an exception.
        /// </summary>
        public static nint get_LastModifyingApplication(
            System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingApplication);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to IfcApplication4X3 and assigns it to LastModifyingApplication. A failing
        /// cast is reported and leaves the property as it was.
        /// </summary>
        public static void set_LastModifyingApplication(
            System.IntPtr arg_self,
            System.IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingApplication = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns CreationDate as an IfcTimeStamp4X3 handle. This getter and get_LastModifiedDate
        /// read two independent properties.
        /// </summary>
        public static nint get_CreationDate(
            System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns CreationDate from arg_0 cast to IfcTimeStamp4X3. LastModifiedDate is not updated
        /// alongside it.
        /// </summary>
        public static void set_CreationDate(
            System.IntPtr arg_self,
            System.IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and sets argOut_1 when the variant is null or an IfcOwnerHistory4X3, 0 for
        /// another type with argOut_1 untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::System.Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and produces a handle for null.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3 castResult = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance and has no null branch. The 1, 0 and
        /// -1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3 castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so anything thrown by ToNotNullInstance reaches the caller.
        /// Derived types also return 1.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3 ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a foreign type; that exception is
        /// reported, and the method returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcOwnerHistory4X3) into argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
