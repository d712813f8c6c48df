/*
 * Makes IfcApprovalActorRelationship2X3 usable across a handle-based boundary. It offers a
 * constructor, get/set pairs for Actor, Approval and Role, and btp_ type helpers. Every call
 * passes its nint handles to GenericMarshaler, casts the resolved object to the entity or property
 * type, and then reads, writes or re-marshals it. Any failure is caught inside the function:
 * PyInterruptContextException silently, other exceptions through ExchangeHost.ReportException.
 * Getters, the constructor and the btp_ helpers then return a sentinel, while setters just return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    
    /// <summary>
    /// No fields are kept, so the only state that persists between calls is the entity object that
    /// each handle resolves to.
    /// </summary>
    public static class WrpCs_IfcAppro_5F6FD154
    {
        
        public static nint ctor_000_IfcApprovalActorRelationship2X3()
        {
            try
            {
                // Returns a handle to a new IfcApprovalActorRelationship2X3 built with the
                // parameterless constructor. Its three properties must be filled in afterwards
                // through the setters.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                // Interrupts give 0 without a report, the same value as a reported failure, so the
                // return value alone cannot tell the two apart.
                return 0;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        public static nint get_Actor(nint arg_self)
        {
            try
            {
                // Actor is read after arg_self is cast to IfcApprovalActorRelationship2X3. A
                // handle of another entity type fails the cast, the error is reported, and 0 is
                // returned.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Actor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return 0;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is cast to IfcActorSelect2X3, and that cast decides which actor objects are
        /// accepted. Anything that does not cast throws before assignment, so Actor keeps its old
        /// value.
        /// </summary>
        public static void set_Actor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Actor =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                // The setter returns void, so this report is the only place a failed Actor
                // assignment shows up.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_Approval(nint arg_self)
        {
            try
            {
                // Approval is marshaled back as a handle, so it can be passed to the
                // IfcApproval2X3 getters and setters.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Approval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return 0;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcApproval2X3, for example a handle produced by
        /// ctor_000_IfcApproval2X3.
        /// </summary>
        public static void set_Approval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Approval =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_Role(nint arg_self)
        {
            try
            {
                // Reads Role. Its setter accepts IfcActorRole2X3, which is an entity type here,
                // unlike the select type used for Actor.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Role);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return 0;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Both casts are evaluated before the Role setter runs, so a wrong handle on either
        /// argument leaves Role untouched.
        /// </summary>
        public static void set_Role(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Role =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        /// <summary>
        /// Gives 1 on success with argOut_1 written, 0 on a type mismatch with argOut_1 untouched,
        /// and -1 on a caught exception. For example, a variant holding an
        /// IfcApprovalRelationship2X3 gives 0 unless that object also casts to this type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _variant0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshaled null goes into argOut_1 and the call
                // reports success.
                if (_variant0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_variant0).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator returns null on a mismatch, so a wrong type takes the 0
                    // branch without throwing.
                    var _inst0 = _variant0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3;
                    if (_inst0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_inst0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return -1;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so
        /// null is not treated as a successful cast here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _inst0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3);
                if (_inst0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return -1;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// The type test sits outside any try, so an exception thrown while resolving arg_0 reaches
        /// the caller unreported. Subclass instances also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// The hard cast throws on a mismatch, so 0 here means an exception was caught, never a
        /// plain type miss as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return 0;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(IfcApprovalActorRelationship2X3) into argOut_0. A caller gets
        /// 0 only if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalActorRelationship2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                return 0;
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }
}
