/*
 * Makes IfcApproval2X3 available through static functions keyed by nint handles. It has a
 * constructor, seven get/set pairs (Description, ApprovalDateTime, ApprovalStatus, ApprovalLevel,
 * ApprovalQualifier, Name, Identifier) and btp_ type helpers. Each function resolves its handles
 * with GenericMarshaler, casts them to the entity or property type, and returns results as
 * handles. Exceptions stop at this layer: PyInterruptContextException is dropped, and anything
 * else is reported through ExchangeHost.ReportException before a sentinel is returned or the
 * setter ends. The setters for RelatedApproval, RelatingApproval and Approval in the relationship
 * functions cast their argument to IfcApproval2X3, so handles made here are the values those
 * setters expect.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    
    /// <summary>
    /// The class is stateless, so every property value lives on the IfcApproval2X3 object behind
    /// the handle, and calls can be interleaved freely.
    /// </summary>
    public static class WrpCs_IfcAppro_90314E83
    {
        
        public static nint ctor_000_IfcApproval2X3()
        {
            try
            {
                // Builds IfcApproval2X3 with its parameterless constructor and returns a handle.
                // The properties are then filled in one by one through the setters below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                // An interrupt returns 0 without a report, the same value a reported failure
                // gives.
                return 0;
            }
            catch (System.Exception _exc)
            {
                // This also catches any exception thrown by the IfcApproval2X3 constructor itself,
                // which is then reported instead of crashing the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        public static nint get_Description(nint arg_self)
        {
            try
            {
                // arg_self must resolve to an IfcApproval2X3. Any other object makes the cast
                // throw InvalidCastException, which is reported, and the getter returns 0.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// Description accepts IfcText2X3, the same type as ApprovalQualifier below, so a handle
        /// valid for one setter passes the cast in the other.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).Description =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                // Setters give no return value, so a failed assignment shows up only in this
                // report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_ApprovalDateTime(nint arg_self)
        {
            try
            {
                // ApprovalDateTime is marshaled back as whatever object the property holds. The
                // setter accepts IfcDateTimeSelect2X3.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalDateTime);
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
        /// arg_0 is cast to IfcDateTimeSelect2X3. If that cast throws, the property setter is never
        /// reached, so the previous ApprovalDateTime remains.
        /// </summary>
        public static void set_ApprovalDateTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalDateTime =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_ApprovalStatus(nint arg_self)
        {
            try
            {
                // Returns ApprovalStatus as a handle. Its setter takes IfcLabel2X3, as do
                // ApprovalLevel and Name.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalStatus);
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
        /// Because ApprovalStatus, ApprovalLevel and Name all accept IfcLabel2X3, the same handle
        /// passes the cast for any of the three setters. Only the called function decides which
        /// property changes.
        /// </summary>
        public static void set_ApprovalStatus(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalStatus =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_ApprovalLevel(nint arg_self)
        {
            try
            {
                // Same steps as the other getters, reading ApprovalLevel.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalLevel);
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
        /// Writes ApprovalLevel from an IfcLabel2X3 handle. Both casts are done before assignment,
        /// so a failure on either argument leaves the level unchanged.
        /// </summary>
        public static void set_ApprovalLevel(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalLevel =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_ApprovalQualifier(nint arg_self)
        {
            try
            {
                // Reads ApprovalQualifier. The setter casts values to IfcText2X3.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalQualifier);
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
        /// arg_0 is cast to IfcText2X3 before ApprovalQualifier is assigned. A mismatch is reported
        /// and the property keeps its old value.
        /// </summary>
        public static void set_ApprovalQualifier(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).ApprovalQualifier =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Returns the marshaled Name of the IfcApproval2X3 behind arg_self, or 0 after a
                // caught exception.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        /// Name takes an IfcLabel2X3 handle, the same type used for ApprovalStatus and
        /// ApprovalLevel.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).Name =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_Identifier(nint arg_self)
        {
            try
            {
                // Reads Identifier. Its setter uses IfcIdentifier2X3, the only property in this
                // class with that type.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).Identifier);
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
        /// arg_0 must cast to IfcIdentifier2X3, so a label or text handle is accepted only if it
        /// also casts to that type.
        /// </summary>
        public static void set_Identifier(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_self)).Identifier =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                // The report is the only feedback for a failed Identifier assignment.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the variant holds another type (argOut_1
        /// untouched), and -1 when an exception was caught. For example, a variant holding an
        /// IfcApprovalActorRelationship2X3 gives 0 unless that object also casts to IfcApproval2X3.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _variant0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes this branch: the marshaled null is written and 1 is
                // returned, so success does not guarantee an object.
                if (_variant0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_variant0).ToPointer();
                    return 1;
                }
                else
                {
                    // as yields null instead of throwing, which is what separates the 0 result
                    // from the -1 exception result.
                    var _inst0 = _variant0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3;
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
        /// Resolves a plain handle with ToNotNullInstance rather than a variant, so there is no
        /// branch here that accepts null as success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _inst0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3);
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
        /// This check runs without a try block, so an exception from ToNotNullInstance reaches the
        /// caller unreported. Because is accepts subclasses, a derived approval object also gives
        /// 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// The direct cast throws on a mismatch, so a 0 result always comes from a caught
        /// exception, never from a quiet type miss as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no input and writes a handle to typeof(IfcApproval2X3) into argOut_0. It returns 0
        /// only if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3)).ToPointer();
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
