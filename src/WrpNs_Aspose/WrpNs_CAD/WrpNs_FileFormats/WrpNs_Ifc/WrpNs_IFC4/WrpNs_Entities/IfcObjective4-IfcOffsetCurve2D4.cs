/*
 * Exposes Aspose.CAD IFC4 entity objects to a native caller through flat static entry points that
 * pass nint handles, ints and raw pointers instead of managed references. Each call turns its
 * incoming handle back into the managed object with GenericMarshaler and casts it to the entity
 * type. It then reads or writes one property or performs a type test, and turns any managed result
 * back into a handle. Nullable enum properties travel as an int value plus a separate has-value
 * flag, while class-typed properties travel as handles. Most entry points catch every exception,
 * report all but a PyInterruptContextException through ExchangeHost.ReportException, and signal
 * failure only through their return value, so callers must check that value before using any
 * output.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcObjective4 with a constructor, paired getters and setters for three properties, and
    /// the five type helpers that every wrapper class here shares.
    /// </summary>
    public static class WrpCs_IfcObjec_40804AEB
    {
        /// <summary>
        /// Creates a new IfcObjective4 and hands back its handle; a return of 0 means construction
        /// or marshaling threw, and the caller gets no object.
        /// </summary>
        public static nint ctor_000_IfcObjective4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported as an error; the caller sees only the 0 handle.
                return (nint)0;
            }
            catch (Exception exc)
            {
                // Any other failure is recorded through ExchangeHost before the 0 handle is
                // returned.
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the nullable LogicalAggregator as its underlying int and writes 1 or 0 to
        /// argResHasValue to say whether a value was present; argResHasValue must point to writable
        /// memory because it is written before the return.
        /// </summary>
        public static unsafe int get_LogicalAggregator(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_self);

                var __ret = self_0.LogicalAggregator;
                *argResHasValue = ((__ret) != null) ? 1 : 0;
                // A missing value and an enum member whose underlying value is 0 both return 0, so
                // only the flag tells them apart: a null property gives flag 0 and result 0, while
                // a member with underlying value 3 gives flag 1 and result 3.
                return (int)(((__ret) == null) ? 0 : (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum4?)__ret));
            }
            catch (PyInterruptContextException)
            {
                // Reaching this handler means the failure came before the flag was written, so the
                // caller's flag keeps whatever it held before the call.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Sets LogicalAggregator from an int plus a has-value flag; it returns nothing, so a
        /// failed conversion or assignment shows up only through ExchangeHost reporting.
        /// </summary>
        public static void set_LogicalAggregator(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum4? param_mut_arg_0_0;
                // Any nonzero flag means a value is present, so flag 0 stores null and ignores
                // arg_0, while flag 1 with arg_0 = 2 stores the member whose underlying value is
                // 2; the enum cast does not check that arg_0 names a defined member.
                param_mut_arg_0_0 = argHasValue_0 == 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum4?)null : ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum4?)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum4)arg_0);
                // The property is assigned last, so a failure while converting arg_self leaves the
                // entity untouched.
                self_0.LogicalAggregator = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same two-channel read as get_LogicalAggregator, here for ObjectiveQualifier: the int
        /// result means something only when *argResHasValue is 1.
        /// </summary>
        public static unsafe int get_ObjectiveQualifier(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_self);

                var __ret = self_0.ObjectiveQualifier;
                *argResHasValue = ((__ret) != null) ? 1 : 0;
                return (int)(((__ret) == null) ? 0 : (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4?)__ret));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_LogicalAggregator for ObjectiveQualifier: argHasValue_0 == 0 clears the
        /// property to null whatever arg_0 holds.
        /// </summary>
        public static void set_ObjectiveQualifier(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4? param_mut_arg_0_0;
                param_mut_arg_0_0 = argHasValue_0 == 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4?)null : ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4?)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)arg_0);
                self_0.ObjectiveQualifier = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle for the object held in UserDefinedQualifier through FromObjInstance
        /// rather than FromNotNullInstance; a 0 return also covers the interrupt and error cases
        /// below.
        /// </summary>
        public static nint get_UserDefinedQualifier(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self_0.UserDefinedQualifier);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Replaces UserDefinedQualifier with the object behind arg_0, which must already be an
        /// IfcLabel4 handle.
        /// </summary>
        public static void set_UserDefinedQualifier(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 param_mut_arg_0_0;
                // If arg_0 refers to some other type this cast throws InvalidCastException, which
                // is reported and leaves the old UserDefinedQualifier in place because the
                // assignment below never runs.
                param_mut_arg_0_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                self_0.UserDefinedQualifier = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant argument to an IfcObjective4 handle and returns a three-way status: 1
        /// with *argOut_1 written on success, 0 with *argOut_1 untouched when the object is of
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned without any type check.
                if (obj_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_arg_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 casted__0 = obj_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4;

                // Comparing through object forces a plain reference check, so any equality
                // operator the entity type might define cannot affect the null test.
                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                // A type mismatch is not an error: nothing is reported and the output pointer is
                // left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle resolved with ToNotNullInstance instead
        /// of a variant, and has no separate null branch; a type mismatch returns 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4 casted__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IfcObjective4 and 0 otherwise; there is no try
        /// block, so any exception from resolving the handle propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also succeeds for objects whose type derives from IfcObjective4.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException and is
        /// reported, giving 0; unlike btp_CastAs there is no silent mismatch result and no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of IfcObjective4 into *argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Offers only the five type helpers for IfcObjectPlacement4, with no constructor or property
    /// accessors; their return codes follow the IfcObjective4 helpers above.
    /// </summary>
    public static class WrpCs_IfcObjec_73ACAB4B
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

                // As in the other wrappers, a null variant yields success with a null handle
                // rather than 0.
                if (obj_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_arg_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4 casted__0 = obj_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4 casted__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Succeeds for IfcObjectPlacement4 and any type derived from it; exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle to a different type reaches the catch as InvalidCastException and returns 0
        /// after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same helper-only shape as the IfcObjectPlacement4 class, targeting IfcObjectDefinition4.
    /// </summary>
    public static class WrpCs_IfcObjec_77EA4018
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (obj_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_arg_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4 casted__0 = obj_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4;

                // Because as is used, an object whose type derives from IfcObjectDefinition4 also
                // passes, so success does not mean the exact type matches.
                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4 casted__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so a failure while resolving the handle surfaces to the
        /// caller instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcOccupant4 with a constructor, access to its nullable PredefinedType enum, and the
    /// five type helpers.
    /// </summary>
    public static class WrpCs_IfcOccup_0E5D32DF
    {
        /// <summary>
        /// Returns the new IfcOccupant4's handle, or 0 when creation or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcOccupant4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads PredefinedType as an int plus a has-value flag; check *argResHasValue before
        /// trusting a 0 result.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4)GenericMarshaler.ToObjInstance(arg_self);

                var __ret = self_0.PredefinedType;
                *argResHasValue = ((__ret) != null) ? 1 : 0;
                // For example, a set PredefinedType whose underlying value is 5 returns 5 with
                // flag 1, and an unset one returns 0 with flag 0.
                return (int)(((__ret) == null) ? 0 : (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4?)__ret));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes PredefinedType; a zero argHasValue_0 clears it to null, otherwise arg_0 is cast
        /// to the enum without checking that it names a defined member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4? param_mut_arg_0_0;
                param_mut_arg_0_0 = argHasValue_0 == 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4?)null : ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4?)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)arg_0);
                self_0.PredefinedType = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for success or a null variant, 0 for an object of another type, and -1 for a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (obj_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_arg_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4 casted__0 = obj_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4 casted__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for IfcOccupant4 or a derived type; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle of the wrong type throws InvalidCastException here, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcOffsetCurve2D4, exposing its BasisCurve, Distance and SelfIntersect properties as
    /// handles, plus a constructor and the five type helpers.
    /// </summary>
    public static class WrpCs_IfcOffse_CB6FBFB5
    {
        /// <summary>
        /// Hands back a handle to a fresh IfcOffsetCurve2D4; 0 means the constructor or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcOffsetCurve2D4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns a handle for the curve object held in BasisCurve; a 0 result may also come from
        /// a caught interrupt or error.
        /// </summary>
        public static nint get_BasisCurve(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self_0.BasisCurve);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Accepts any handle whose object is an IfcCurve4 or a derived class, since the cast below
        /// is a reference conversion.
        /// </summary>
        public static void set_BasisCurve(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 param_mut_arg_0_0;
                // A handle to an object of an unrelated type throws InvalidCastException here, so
                // BasisCurve keeps its previous value and the error is only reported.
                param_mut_arg_0_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
                self_0.BasisCurve = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Distance is passed back as an object handle, not as a raw number, so callers read the
        /// length through that object.
        /// </summary>
        public static nint get_Distance(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self_0.Distance);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets Distance from a handle that must resolve to an IfcLengthMeasure4; any other type is
        /// reported as a cast failure and leaves Distance unchanged.
        /// </summary>
        public static void set_Distance(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 param_mut_arg_0_0;
                param_mut_arg_0_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self_0.Distance = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// SelfIntersect is likewise returned as an object handle rather than as an int flag.
        /// </summary>
        public static nint get_SelfIntersect(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self_0.SelfIntersect);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets SelfIntersect from an IfcLogical4 handle; as with the other setters nothing is
        /// returned, so failure is visible only through ExchangeHost.
        /// </summary>
        public static void set_SelfIntersect(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 param_mut_arg_0_0;
                param_mut_arg_0_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
                self_0.SelfIntersect = param_mut_arg_0_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Three-state cast of a variant to IfcOffsetCurve2D4: 1 on success or null input, 0 on a
        /// different type, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (obj_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_arg_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 casted__0 = obj_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 for a non-matching object without reporting anything, which is what separates
        /// it from btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4 casted__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4;

                if(!((object)casted__0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Type test for IfcOffsetCurve2D4 and its derived types; unlike most entry points here it
        /// lets exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Cast failures here are exceptions, reported and mapped to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for IfcOffsetCurve2D4 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOffsetCurve2D4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
