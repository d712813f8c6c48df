/*
 * Lets a caller outside .NET create IfcFootingType4X3 entities, read and write their nullable
 * PredefinedType, and check or convert objects to this type. Each entry point turns an incoming
 * handle into an object through GenericMarshaler, casts it to the entity type, and turns any
 * outgoing object back into a handle with FromNotNullInstance or FromObjInstance. The nullable
 * enum crosses the boundary as an int plus a separate has-value flag. Every method except
 * btp_IsAssignable catches its exceptions. A PyInterruptContextException returns a failure value
 * without reporting anything, and any other exception goes to ExchangeHost.ReportException first.
 * The cast helpers share one result code: 1 success, 0 not this type, -1 exception.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python class proxy for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3
    /// </summary>
    public static class WrpCs_IfcFooti_7D68742E
    {
        /// <summary>
        /// Runs the parameterless constructor and returns the new object's handle, so 0 is the only
        /// failure result the caller sees.
        /// </summary>
        public static nint ctor_000_IfcFootingType4X3()
        {
            try
            {
                object var_1 = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3();
                return GenericMarshaler.FromNotNullInstance(var_1);
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // An interrupt exception is swallowed without a report, so the caller sees only
                // the 0 handle.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is reported to the host, and the method still returns the
                // same 0 as the interrupt path.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 through argResHasValue, which must
        /// point to writable memory. For example, an unset property gives flag 0 and result 0. A
        /// value whose underlying integer is 3 gives flag 1 and result 3.
        /// </summary>
        unsafe public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                // If the handle refers to an object of another type, this explicit cast throws
                // InvalidCastException, which ends in the general catch.
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3> var_2 = var_1_casted.PredefinedType;
                *argResHasValue = var_2.HasValue ? 1 : 0;
                // Starts at 0, so an empty property also returns 0. Only the flag separates that
                // case from a stored member whose integer value is 0.
                int var_3 = 0;
                if (var_2.HasValue)
                {
                    var_3 = (int)var_2.Value;
                }
                return var_3;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // On the failure paths argResHasValue has been written only if reading the
                // property had already succeeded.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The reverse of the getter: argHasValue_0 decides between clearing the property and
        /// storing arg_0. With flag 0 and arg_0 = 7, the property becomes null and 7 is ignored.
        /// With flag 1 and arg_0 = 7, it becomes the enum value 7.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3> var_2;
                // default for a Nullable is the empty value, and that is what is assigned when the
                // flag is 0.
                var_2 = default;
                if ((argHasValue_0 != 0))
                {
                    // Casting an int to an enum does not check that the number names a defined
                    // member, so any int is stored.
                    var_2 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3)arg_0);
                }
                var_1_casted.PredefinedType = var_2;
                return;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument to this type. Null counts as success and is passed back
        /// through FromObjInstance. An IfcFootingType4X3 or a subclass returns 1 with its handle in
        /// argOut_1. Any other object returns 0 and leaves argOut_1 untouched.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the is check below is false for null, which would
                // otherwise turn a null argument into a 0 result.
                if ((var_1 == null))
                {
                    object var_5 = var_1;
                    nint var_6 = GenericMarshaler.FromObjInstance(var_5);

                    *argOut_1 = var_6.ToPointer();
                    return 1;
                }
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // -1 keeps an exception apart from the plain mismatch result of 0.
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is a handle resolved with ToNotNullInstance, so
        /// there is no null branch. The result is 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is this type or derives from it, and 0
        /// otherwise. This is the one entry point with no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Note: no Python exceptions are allowed in this method

            object var_18 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((var_18 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3))
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException,
        /// which is reported and returns 0. On success the handle goes to argOut_1 and 1 is
        /// returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_0);
                object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3)var_1);
                nint var_3 = GenericMarshaler.FromObjInstance(var_2);
                *argOut_1 = var_3.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Hands out the System.Type object for the entity class itself, not an instance,
                // as a handle.
                object var_28 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFootingType4X3);
                nint var_29 = GenericMarshaler.FromObjInstance(var_28);
                *argOut_0 = var_29.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
