/*
 * Exposes IfcApprovalRelationship2X3 to a foreign caller as flat static functions that take and
 * return nint handles. It offers a constructor, get/set pairs for RelatedApproval,
 * RelatingApproval, Description and Name, and type helpers prefixed btp_. Incoming handles go
 * through GenericMarshaler.To* and are cast to the expected type, and results go back out through
 * GenericMarshaler.From*. Every member except btp_IsAssignable runs inside try blocks, so failures
 * come back as sentinel values rather than exceptions. A PyInterruptContextException is dropped
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    
    /// <summary>
    /// The class holds no state, and each function resolves its handles again on every call, so the
    /// functions can be called in any order once the caller has a handle.
    /// </summary>
    public static class WrpCs_IfcAppro_3C558EA7
    {
        
        public static nint ctor_000_IfcApprovalRelationship2X3()
        {
            try
            {
                // The new entity is handed to FromNotNullInstance and the resulting handle is
                // returned. In this class 0 is the failure value for the constructor and for each
                // getter.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
                // An interrupt is not passed to ReportException, so the caller sees only the 0 and
                // nothing is logged.
                return 0;
            }
            catch (System.Exception _exc)
            {
                // This catch also covers an InvalidCastException raised when arg_self resolves to
                // some other type, and a NullReferenceException when it resolves to null.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        
        public static nint get_RelatedApproval(nint arg_self)
        {
            try
            {
                // arg_self must resolve to an IfcApprovalRelationship2X3. If the cast fails, it
                // throws inside the try, the error is reported, and 0 is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatedApproval);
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
        /// arg_0 must resolve to an IfcApproval2X3, such as a handle produced by
        /// ctor_000_IfcApproval2X3 in the IfcApproval2X3 functions. Both casts run before the
        /// property setter is invoked, so a bad handle on either side leaves RelatedApproval
        /// unchanged.
        /// </summary>
        public static void set_RelatedApproval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatedApproval =
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
            {
            }
            catch (System.Exception _exc)
            {
                // A setter returns void, so this report is the only sign of a failed assignment
                // that the caller gets.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
            }
        }
        
        public static nint get_RelatingApproval(nint arg_self)
        {
            try
            {
                // Follows the same steps as get_RelatedApproval. Both properties take
                // IfcApproval2X3 values, so mixing up the two getters or the two setters would
                // still compile; only the property name tells them apart.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval);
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
        /// Mirrors set_RelatedApproval. Assigning the same IfcApproval2X3 handle to both ends is
        /// not rejected here, because the only check in this function is the cast.
        /// </summary>
        public static void set_RelatingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval =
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
        
        public static nint get_Description(nint arg_self)
        {
            try
            {
                // Returns the marshaled Description. The matching setter accepts only values that
                // cast to IfcText2X3.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// arg_0 is cast to IfcText2X3. A handle of an unrelated type is reported, and Description
        /// keeps its old value.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Description =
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
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        /// Name is set from an IfcLabel2X3 handle, so a value meant for Description cannot be
        /// passed here unless it also casts to IfcLabel2X3.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_self)).Name =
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
        
        /// <summary>
        /// Returns one of three results. It returns 1 after writing argOut_1, 0 with argOut_1 left
        /// unwritten when the value is of another type, and -1 when an exception was caught. For
        /// example, a variant holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _variant0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned. A result of 1 therefore does not prove that a live instance exists.
                if (_variant0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_variant0).ToPointer();
                    return 1;
                }
                else
                {
                    // Using as turns a type mismatch into null instead of an exception, which is
                    // what makes the quiet 0 result possible.
                    var _inst0 = _variant0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3;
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
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance, so it has no
        /// branch that treats null as success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _inst0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3);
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
        /// There is no try block here, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. The is test accepts derived types as well, so a
        /// subclass instance gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatch throws and is reported. Unlike
        /// btp_CastAs, a 0 from this function always means an exception was caught.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input; it writes a handle to the System.Type of IfcApprovalRelationship2X3 into
        /// argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApprovalRelationship2X3)).ToPointer();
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
