/*
 * Exposes the IfcActionRequest4 entity to callers outside .NET through static entry points that
 * take and return nint handles and raw pointers instead of objects. Each method turns incoming
 * handles into objects with GenericMarshaler, does one construction, property access or type test,
 * and hands the result back as a handle or an int. Exceptions do not cross the boundary.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a fallback value is returned (0, or -1 in the two
 * cast methods), so callers must read that value as a failure signal. No state is kept between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcActio_F0B23336
    {
        /// <summary>
        /// Returns the handle of a newly built IfcActionRequest4. A 0 result means construction
        /// threw or was interrupted, so it must not be used as an object.
        /// </summary>
        public static nint ctor_000_IfcActionRequest4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Splits the nullable PredefinedType into two outputs: the flag written through
        /// argResHasValue and the enum's int value as the return. A null property gives flag 0 and
        /// result 0. A member whose underlying value is 3 gives flag 1 and result 3. Because a
        /// member with value 0 also returns 0, only the flag tells the two apart.
        /// </summary>
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Any exception in this lookup happens before the flag is written, so
                // *argResHasValue then keeps whatever the caller stored there before the call.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4> __res
                    = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __res.HasValue ? 1 : 0;
                // Starts at 0 so that a null property still returns a defined int.
                int __tmp = 0;
                if (__res.HasValue)
                {
                    __tmp = (int)__res.Value;
                }
                return __tmp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Works as the inverse of get_PredefinedType. An argHasValue_0 of 0 clears the property to
        /// null and ignores arg_0, and any other flag stores arg_0 as the enum. The cast has no
        /// range check, so an int with no named member, such as 999, is stored as it is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4> __val;
                // Starts from null, so the zero-flag case needs no separate branch.
                __val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4>);
                if (argHasValue_0 != 0)
                {
                    __val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Status label as a handle made by FromObjInstance. A 0 result can also mean
        /// that an exception was caught.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The object behind arg_0 must be an IfcLabel4. Any other object makes the cast throw
        /// InvalidCastException before the setter runs, and that exception is reported, leaving
        /// Status unchanged.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_self)).Status
                    = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has the same shape as get_Status, applied to the LongDescription text object.
        /// </summary>
        public static nint get_LongDescription(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as set_Status, but the object must be an IfcText4. On a mismatch the cast throws
        /// before assignment, so LongDescription keeps its old value.
        /// </summary>
        public static void set_LongDescription(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_self)).LongDescription
                    = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view the variant argument as an IfcActionRequest4 and writes the handle through
        /// argOut_1. It returns 1 on success, 0 when the object is of another type and -1 when an
        /// exception was caught, so the caller has three outcomes to tell apart.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __ref = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 returned. This check comes before the as test below, which
                // would reject null.
                if (__ref == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ref).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4 __res = __ref as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4;
                // Casting to object forces a reference comparison, so no == overload on the entity
                // type takes part in this null test.
                if ((object)__res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but starts from a plain handle read through ToNotNullInstance, so there
        /// is no null branch. The codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4 __res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4;
                if ((object)__res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an IfcActionRequest4, derived types included,
        /// and 0 otherwise. There is no try block here, so an exception from ToNotNullInstance
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. An object of another type makes the cast throw
        /// InvalidCastException, which is reported and turned into 0, with *argOut_1 left
        /// unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of IfcActionRequest4, so the caller can get the type without
        /// holding an instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActionRequest4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
