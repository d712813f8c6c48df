/*
 * Exposes four IFC4X3 entity types (IfcApprovalRelationship4X3, IfcApproval4X3,
 * IfcArbitraryOpenProfileDef4X3 and IfcArbitraryClosedProfileDef4X3) to callers that work with
 * nint handles and raw pointers instead of object references. Each static class has the same
 * shape: a parameterless constructor, a getter and setter per property, and five btp_ helpers for
 * casting, type tests and type lookup. Incoming handles become objects through
 * GenericMarshaler.ToObjInstance, ToNotNullInstance or ToVarInstance, and results go back out
 * through FromObjInstance or FromNotNullInstance. No class keeps state, so calls can come in any
 * order once a handle exists. Failures come back as 0 or -1; only btp_IsAssignable lets an
 * exception escape, and every other non-PyInterruptContextException exception is passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Handle-level wrapper for IfcApprovalRelationship4X3, whose single property RelatingApproval
    /// is read and written as an IfcApproval4X3 handle.
    /// </summary>
    public static class WrpCs_IfcAppro_9C98C39A
    {
        #region WRAPPED METHODS
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns a handle to it;
        /// FromNotNullInstance fits here because a newly constructed object is never null. A
        /// constructor that throws and any other failure both come back as 0, so 0 is the only
        /// failure signal.
        /// </summary>
        public static nint ctor_000_IfcApprovalRelationship4X3()
        {
            try
            {
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApprovalRelationship4X3.#ctor
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcApprovalRelationship4X3());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general clause and returns 0
                // without being reported; the order matters, because a System.Exception clause
                // placed first would already catch it and the compiler rejects the later clause.
                return 0;
            }
            catch (System.Exception e)
            {
                // Every other exception is reported and then turned into 0, so it does not
                // propagate to the caller.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self with ToObjInstance, casts it to IfcApprovalRelationship4X3 and
        /// marshals RelatingApproval back with FromObjInstance. A handle to an object of another
        /// type makes the cast throw InvalidCastException, which the general clause reports before
        /// returning 0.
        /// </summary>
        public static nint get_RelatingApproval(nint arg_self)
        {
            try
            {
                // IfcApprovalRelationship
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApprovalRelationship4X3.get_RelatingApproval
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApprovalRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the property setter runs, so if arg_0 does not
        /// resolve to an IfcApproval4X3 the InvalidCastException is thrown first and
        /// RelatingApproval keeps its previous value. The method is void, so the report is the only
        /// trace of a failed write.
        /// </summary>
        public static void set_RelatingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApprovalRelationship
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApprovalRelationship4X3.set_RelatingApproval(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3)
                ((IFC4X3Entities.IfcApprovalRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval = (IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Turns a variant argument into a handle of this type. Returns 1 with *argOut_1 written
        /// when the value is null or an IfcApprovalRelationship4X3 (the is test also matches
        /// derived types), 0 with *argOut_1 untouched when it holds anything else, and -1 when an
        /// exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the VariantArg that arg_0 points to; this is the one helper
                // that takes a variant instead of an nint handle.
                object decl_1 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: it is marshaled through FromObjInstance and 1
                // is returned, so a 1 from this method does not by itself mean an object exists.
                if (decl_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_1).ToPointer();
                    return 1;
                }

                // For example, a variant holding a System.String fails this test, since string is
                // sealed and cannot be this entity, and control falls through to return 0.
                if (decl_1 is IFC4X3Entities.IfcApprovalRelationship4X3 decl_0x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here keeps a thrown exception apart from an ordinary type mismatch,
                // which returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance and there is no null branch. If the resolved value were null, the is
        /// test would fail and 0 would be returned, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Only a successful type match writes *argOut_1; on 0 or -1 the caller's slot
                // keeps whatever it held before.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcApprovalRelationship4X3 decl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle resolves to an IfcApprovalRelationship4X3 or a derived type
        /// and 0 otherwise. With no try/catch, any exception from ToNotNullInstance reaches the
        /// caller instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4X3Entities.IfcApprovalRelationship4X3)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and yields 0 where btp_CastAs would return 0
        /// silently. Errors here return 0, not the -1 used by the cast helpers. The store into
        /// *argOut_1 happens only after the cast and marshaling succeed.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcApprovalRelationship4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input, because it marshals the System.Type object for
        /// IfcApprovalRelationship4X3 itself rather than for any instance; 1 means *argOut_0 now
        /// holds that handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcApprovalRelationship4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Handle-level wrapper for IfcApproval4X3 with nine property pairs. Each setter casts the
    /// incoming object to the property's declared type: IfcLabel4X3 for Name, Status and Level,
    /// IfcText4X3 for Description and Qualifier, IfcIdentifier4X3 for Identifier, IfcDateTime4X3
    /// for TimeOfApproval and IfcActorSelect4X3 for both RequestingApproval and GivingApproval.
    /// </summary>
    public static class WrpCs_IfcAppro_B096DEA8
    {
        #region WRAPPED METHODS
        /// <summary>
        /// Returns a handle to a new IfcApproval4X3 from its parameterless constructor, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcApproval4X3()
        {
            try
            {
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.#ctor
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcApproval4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the object behind arg_self to IfcApproval4X3 and returns the Identifier value
        /// through FromObjInstance; an arg_self of another type yields a reported
        /// InvalidCastException and 0.
        /// </summary>
        public static nint get_Identifier(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_Identifier
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Identifier);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier4X3; anything else throws during the cast, before
        /// the property is touched, so Identifier stays unchanged and the exception is reported.
        /// </summary>
        public static void set_Identifier(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_Identifier(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Identifier = (IFC4X3Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same resolve, cast and marshal steps as the other getters; the value travels
        /// out as a handle, not as text.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_Name
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Name shares its IfcLabel4X3 type with Status and Level, so the same kind of handle works
        /// for all three setters, while an IfcText4X3 handle fails the cast here.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_Name(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IFC4X3Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Description, which is typed IfcText4X3 rather than the IfcLabel4X3 used by Name.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_Description
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Expects an IfcText4X3 handle, the type Qualifier also takes; a mismatched handle is
        /// reported and the old Description remains.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_Description(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (IFC4X3Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns TimeOfApproval as an object handle; callers get the IfcDateTime4X3 wrapper, not
        /// a System.DateTime.
        /// </summary>
        public static nint get_TimeOfApproval(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_TimeOfApproval
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeOfApproval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A handle to a boxed System.DateTime or a string fails this cast, because a cast from
        /// object is a reference or unboxing conversion and ignores user-defined conversions; only
        /// an IfcDateTime4X3 gets through.
        /// </summary>
        public static void set_TimeOfApproval(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_TimeOfApproval(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeOfApproval = (IFC4X3Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Status(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_Status
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Status takes an IfcLabel4X3; as with every setter here, a failed cast leaves the
        /// property unchanged and only the report records it.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_Status(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Status = (IFC4X3Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Level(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_Level
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Level);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Level uses the same IfcLabel4X3 type as Name and Status, and the same handling of a
        /// failed cast.
        /// </summary>
        public static void set_Level(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_Level(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Level = (IFC4X3Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Qualifier(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_Qualifier
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Qualifier);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Qualifier takes an IfcText4X3, like Description.
        /// </summary>
        public static void set_Qualifier(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_Qualifier(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).Qualifier = (IFC4X3Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the RequestingApproval actor as a handle to an IfcActorSelect4X3 value.
        /// </summary>
        public static nint get_RequestingApproval(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_RequestingApproval
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).RequestingApproval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// RequestingApproval and GivingApproval both take IfcActorSelect4X3, so an actor handle
        /// accepted by one setter is accepted by the other.
        /// </summary>
        public static void set_RequestingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_RequestingApproval(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).RequestingApproval = (IFC4X3Types.IfcActorSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_GivingApproval(nint arg_self)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.get_GivingApproval
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).GivingApproval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes GivingApproval after casting arg_0 to IfcActorSelect4X3; on a mismatch the
        /// property is not written.
        /// </summary>
        public static void set_GivingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcApproval
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3.set_GivingApproval(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)
                ((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).GivingApproval = (IFC4X3Types.IfcActorSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IfcApproval4X3, 0 for any other value and -1 on an exception,
        /// exactly as the relationship wrapper's btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object decl_1 = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds here as well, so a caller that needs an object has to check the
                // resulting handle itself.
                if (decl_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_1).ToPointer();
                    return 1;
                }

                if (decl_1 is IFC4X3Entities.IfcApproval4X3 decl_0x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes *argOut_1 only on a type match; 0
        /// means mismatch and -1 means an exception was reported.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcApproval4X3 decl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no exception handling: 1 for an IfcApproval4X3 or derived instance,
        /// 0 otherwise, and a throwing ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4X3Entities.IfcApproval4X3)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the cast, so a wrong type is reported as an exception and returns 0 instead of
        /// failing silently; a success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of IfcApproval4X3 as a handle; this method reads no arguments
        /// and no instance state.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcApproval4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Handle-level wrapper for IfcArbitraryOpenProfileDef4X3, whose one property, Curve, is
    /// declared as IfcBoundedCurve4X3.
    /// </summary>
    public static class WrpCs_IfcArbit_7B032F87
    {
        #region WRAPPED METHODS
        /// <summary>
        /// Returns a handle to a new, default-constructed open profile, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcArbitraryOpenProfileDef4X3()
        {
            try
            {
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryOpenProfileDef4X3.#ctor
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcArbitraryOpenProfileDef4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to IfcArbitraryOpenProfileDef4X3 and returns Curve through
        /// FromObjInstance; a wrong arg_self type gives a reported exception and 0.
        /// </summary>
        public static nint get_Curve(nint arg_self)
        {
            try
            {
                // IfcArbitraryOpenProfileDef
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryOpenProfileDef4X3.get_Curve
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcArbitraryOpenProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Curve);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcBoundedCurve4X3. The closed profile's OuterCurve setter
        /// casts to IfcCurve4X3 instead, so a curve accepted there is not necessarily accepted
        /// here.
        /// </summary>
        public static void set_Curve(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcArbitraryOpenProfileDef
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryOpenProfileDef4X3.set_Curve(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3)
                ((IFC4X3Entities.IfcArbitraryOpenProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Curve = (IFC4X3Entities.IfcBoundedCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts null or an IfcArbitraryOpenProfileDef4X3 with result 1; any other value gives 0
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object decl_1 = GenericMarshaler.ToVarInstance(arg_0);

                if (decl_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_1).ToPointer();
                    return 1;
                }

                if (decl_1 is IFC4X3Entities.IfcArbitraryOpenProfileDef4X3 decl_0x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast: 1 and a written *argOut_1 on a match, 0 on a mismatch, -1 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcArbitraryOpenProfileDef4X3 decl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like the other btp_IsAssignable methods, it has no try/catch and lets exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4X3Entities.IfcArbitraryOpenProfileDef4X3)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatched handle throws, is reported and returns 0, leaving *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcArbitraryOpenProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(IfcArbitraryOpenProfileDef4X3) into *argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcArbitraryOpenProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Handle-level wrapper for IfcArbitraryClosedProfileDef4X3, whose one property, OuterCurve, is
    /// declared as IfcCurve4X3.
    /// </summary>
    public static class WrpCs_IfcArbit_E584E393
    {
        #region WRAPPED METHODS
        /// <summary>
        /// Returns a handle to a new, default-constructed closed profile, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcArbitraryClosedProfileDef4X3()
        {
            try
            {
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryClosedProfileDef4X3.#ctor
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcArbitraryClosedProfileDef4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to IfcArbitraryClosedProfileDef4X3 and returns OuterCurve through
        /// FromObjInstance, or 0 after reporting a failure.
        /// </summary>
        public static nint get_OuterCurve(nint arg_self)
        {
            try
            {
                // IfcArbitraryClosedProfileDef
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryClosedProfileDef4X3.get_OuterCurve
                return GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcArbitraryClosedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OuterCurve);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCurve4X3; the cast runs before the assignment, so on a
        /// mismatch OuterCurve keeps its previous value and the exception is reported.
        /// </summary>
        public static void set_OuterCurve(nint arg_self, nint arg_0)
        {
            try
            {
                // IfcArbitraryClosedProfileDef
                // M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryClosedProfileDef4X3.set_OuterCurve(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)
                ((IFC4X3Entities.IfcArbitraryClosedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OuterCurve = (IFC4X3Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to this type with the same codes as the other btp_CastTo
        /// methods: 1 for null or a match, 0 for a mismatch, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object decl_1 = GenericMarshaler.ToVarInstance(arg_0);

                // The null case returns 1 before any type test, so null passes even though it is
                // no IfcArbitraryClosedProfileDef4X3.
                if (decl_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_1).ToPointer();
                    return 1;
                }

                if (decl_1 is IFC4X3Entities.IfcArbitraryClosedProfileDef4X3 decl_0x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes *argOut_1 only when the object is
        /// this profile type or derived from it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcArbitraryClosedProfileDef4X3 decl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(decl_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the is test matches; any exception from resolving the handle
        /// propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4X3Entities.IfcArbitraryClosedProfileDef4X3)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forced reinterpretation: a successful cast writes *argOut_1 and returns 1, while a wrong
        /// type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcArbitraryClosedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of IfcArbitraryClosedProfileDef4X3 with result 1, or
        /// 0 if marshaling the type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcArbitraryClosedProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
