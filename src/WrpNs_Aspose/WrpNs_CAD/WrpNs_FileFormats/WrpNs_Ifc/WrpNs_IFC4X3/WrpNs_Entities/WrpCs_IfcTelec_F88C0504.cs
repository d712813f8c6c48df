using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// =begin html
    /// 
    /// <p>THIS ENTITY IS SCHEDULED ONLY FOR COMPLETENESS OF THE ISO STANDARD AND IS NOT USED WITHIN THIS SPECIFICATION.</p>
    /// <p>HISTORY: Entity added at version IFC4.</p>
    /// 
    /// =end html
    /// 
    /// =begin partial_definitions
    /// 
    /// =begin define=SibbUMLNote
    /// This entity has been made concrete in this schema.
    /// =end
    /// 
    /// =end partial_definitions
    /// </summary>
    public static class WrpCs_IfcTelec_F88C0504
    {
        public static IntPtr ctor_000_IfcTelecomAddress4X3()
        {
            // Every entry point follows one error rule. A PyInterruptContextException means the
            // host is already unwinding, so it only returns the default value. Any other exception
            // is passed to ExchangeHost.ReportException first and then returns the default value,
            // so the host never sees a managed exception cross the boundary.
            try
            {           
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3();

                // A newly constructed entity cannot be null, so the not-null marshaling path is
                // used. On failure the caller gets IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(value_0);
            }
            catch (PyInterruptContextException)
            {
                // This is an interrupt, so nothing is reported. The zero handle is the only signal
                // the host gets.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  The PagerNumber attribute defines the numeric pager number assigned to a person, 
        /// office or organization.
        /// 
        ///  =begin html
        /// 
        /// <p>NOTE The telephone numbering plan identifier would appropriately be expressed as 
        /// a DataType used within this schema in which the plan may be described. The telephone 
        /// number itself would be expressed by using the Descriptive reference as a description that 
        /// includes the numbering plan for an appropriate context of use. This would permit full 
        /// international as well as multiple numbering plan use.</p>
        /// <p>NOTE The pager number is a collective attribute which may be applied at any level 
        /// of the &ldquo;IfcRelAssignsToActor&rdquo; relationship. As such, it may be applied 
        /// at this level or even at the organization level.</p>
        /// <p>NOTE It defines a textual label corresponding to the pager number. As a textual label, 
        /// it need not conform to telephone numbering plans nor need it be expressed as Arabic 
        /// numerals.</p>
        /// <p>HISTORY New attribute in IFC2x2 Addendum 1</p>
        /// 
        ///  =end html
        /// 
        /// </summary>
        public static IntPtr get_PagerNumber(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle refers to another type.
                // That exception is reported, and the getter returns IntPtr.Zero.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 prop_result = self.PagerNumber;
    
                // The property may be unset. FromObjInstance, not the not-null variant, is used so
                // that an absent label can still be marshaled.
                return GenericMarshaler.FromObjInstance(prop_result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        ///  The PagerNumber attribute defines the numeric pager number assigned to a person, 
        /// office or organization.
        /// 
        ///  =begin html
        /// 
        /// <p>NOTE The telephone numbering plan identifier would appropriately be expressed as 
        /// a DataType used within this schema in which the plan may be described. The telephone 
        /// number itself would be expressed by using the Descriptive reference as a description that 
        /// includes the numbering plan for an appropriate context of use. This would permit full 
        /// international as well as multiple numbering plan use.</p>
        /// <p>NOTE The pager number is a collective attribute which may be applied at any level 
        /// of the &ldquo;IfcRelAssignsToActor&rdquo; relationship. As such, it may be applied 
        /// at this level or even at the organization level.</p>
        /// <p>NOTE It defines a textual label corresponding to the pager number. As a textual label, 
        /// it need not conform to telephone numbering plans nor need it be expressed as Arabic 
        /// numerals.</p>
        /// <p>HISTORY New attribute in IFC2x2 Addendum 1</p>
        /// 
        ///  =end html
        /// 
        /// </summary>
        public static void set_PagerNumber(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both casts run before the assignment. A wrong-typed handle for either argument
                // throws before PagerNumber is touched, so the property keeps its old value.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 value_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                // Setters return void, so a failure here is visible to the host only through
                // ReportException.
                self.PagerNumber = value_0;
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
        ///  The WWW-HomePageUrl attribute defines the address on the World Wide Web to which 
        /// a request for a HTML home page would have to be sent.
        /// 
        ///  =begin html
        /// 
        /// <p>NOTE The references would vary with respect to the addressing scheme in use (eg: 
        /// telephone, X400, IP).</p>
        /// <p>NOTE The such referenced information would be expressed as a Descriptive reference.</p>
        /// <p>NOTE The rules for WWW-URLs (Uniform Resource Locations) as described by IETF (Internet 
        /// Engineering Task Force) are used for the address to which the request would have to be 
        /// sent.</p>
        /// 
        ///  =end html
        /// 
        /// </summary>
        public static IntPtr get_WWWHomePageURL(IntPtr arg_self)
        {
            try
            {
                // The same cast rule applies as for PagerNumber. A handle of another type is
                // reported and yields IntPtr.Zero.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 prop_result = self.WWWHomePageURL;
    
                return GenericMarshaler.FromObjInstance(prop_result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        ///  The WWW-HomePageUrl attribute defines the address on the World Wide Web to which 
        /// a request for a HTML home page would have to be sent.
        /// 
        ///  =begin html
        /// 
        /// <p>NOTE The references would vary with respect to the addressing scheme in use (eg: 
        /// telephone, X400, IP).</p>
        /// <p>NOTE The such referenced information would be expressed as a Descriptive reference.</p>
        /// <p>NOTE The rules for WWW-URLs (Uniform Resource Locations) as described by IETF (Internet 
        /// Engineering Task Force) are used for the address to which the request would have to be 
        /// sent.</p>
        /// 
        ///  =end html
        /// 
        /// </summary>
        public static void set_WWWHomePageURL(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The self and value casts both precede the write, so a failed cast leaves
                // WWWHomePageURL unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 value_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3)GenericMarshaler.ToObjInstance(arg_0);
                self.WWWHomePageURL = value_0;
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
        /// Converts target variant object into netcore object and tries to cast result
        /// to runtime type.
        /// was static method of type IfcTelecomAddress4X3
        /// </summary>
        /// <param name="arg_0"> A variant that points to original object to be converted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible, 1 if cast is successful or the source
        /// object is null, -1 if exception was thrown during cast operation.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceObj;
                // A variant may carry a null object. That case is handled before the type test,
                // because the as-cast cannot tell null from a mismatch.
                sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                /* optimization for null objects */
                if (sourceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    // A null source counts as a successful cast and yields a marshaled null.
                    // Callers must not read 1 as "a non-null instance exists".
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 as1;
                as1 = sourceObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3;
                // The output pointer is written only on success. With 0 or -1 it keeps whatever
                // the caller put there.
                if (as1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as1).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type gives 0, not -1. Only an exception gives
                // -1.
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
        /// Attempts to directly cast source object to target type.
        /// was static method of type IfcTelecomAddress4X3
        /// </summary>
        /// <param name="arg_0"> A handle that points to original object to be converted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible, 1 if cast is successful,
        /// -1 if exception was thrown during cast operation.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 as1;
                // Unlike CastTo, this takes a plain handle and goes through ToNotNullInstance.
                // Null is never treated as a successful cast here.
                as1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3;
                if (as1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as1).ToPointer();
                    return 1;
                }
                // On a type mismatch argOut_1 is left unwritten.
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
        /// Tests whether target object is instance of IfcTelecomAddress4X3 class.
        /// </summary>
        /// <param name="arg_0"> A handle pointing to original object to be tested against.</param>
        /// <returns> An integer which is 0 if target object is not instance of IfcTelecomAddress4X3 type,
        /// 1 if target points to object which is instance of IfcTelecomAddress4X3 type.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3 as1;
            // The check uses 'as', so a derived entity type also returns 1. Only an exact type
            // mismatch returns 0.
            as1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3;
            if (as1 == null) {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Attempts to reinterpret cast target instance as another class's instance.
        /// was static method of type IfcTelecomAddress4X3
        /// </summary>
        /// <param name="arg_0"> A handle that points to original object reference to be reinterpret casted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible or an exception was thrown,
        /// 1 if cast is successful.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws on a type mismatch instead of yielding null. That
                // exception is reported, so 0 means either "not this type" or "failed".
                IntPtr tmp_expr_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = tmp_expr_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns 0 and is not reported, so the same code covers it.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// was static method of type IfcTelecomAddress4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The host receives the System.Type object itself as a marshaled handle, not a
                // type name.
                IntPtr tmp_expr_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTelecomAddress4X3));
                *argOut_0 = tmp_expr_0.ToPointer();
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
    
    }
}
