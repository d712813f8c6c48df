/*
 * Makes IfcRelAssociatesMaterial4 usable from native code through static, handle-based methods: a
 * constructor, get and set of RelatingMaterial, and cast, assignability and type-of helpers.
 * GenericMarshaler converts handles to objects on entry and objects to handles on exit, with one
 * managed operation in between. The class stores nothing, so each call stands alone. Exceptions
 * are caught in every method but btp_IsAssignable and become IntPtr.Zero, 0 or -1.
 * ExchangeHost.ReportException sees all of them except PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcRelAs_A00516FA
    {
        /// <summary>Constructor.</summary>
        public static System.IntPtr ctor_000_IfcRelAssociatesMaterial4()
        {
            // Both failure paths return IntPtr.Zero, but a PyInterruptContextException is returned
            // without being reported.
            try
            {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4();
                // Since new cannot produce null, the not-null marshaler variant applies.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_RelatingMaterial(System.IntPtr arg_self)
        {
            try
            {
                // A handle of another type makes the cast throw InvalidCastException, which is
                // then reported before IntPtr.Zero is returned.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = val_self.RelatingMaterial;
                // RelatingMaterial is marshalled with FromObjInstance, which does not require a
                // non-null value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static void set_RelatingMaterial(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The new value has to be an IfcMaterialSelect4 from the Types namespace; the cast
                // comes before the assignment, so a wrong type aborts without changing the
                // property.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMaterialSelect4 val_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMaterialSelect4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                val_self.RelatingMaterial = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The void return hides failures from the caller except through this report, and
                // interrupts are swallowed by the empty catch.
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The value comes in as a VariantArg pointer and is read with ToVarInstance, not
                // as a handle like in btp_CastAs.
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled as a successful cast: the marshalled null is stored and 1 is
                // returned.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
            
                // The as operator lets this type and its subclasses through; other types give null
                // and the method returns 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4 ret_val = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 instead of 0 tells the caller an exception occurred rather than a
                // type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is unwrapped with ToNotNullInstance, so there is no null success
                // case; a failed as test gives 0.
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no try/catch, so an exception while unwrapping goes straight to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4 ret_val)
                return 1;
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast makes a type mismatch throw, ending in a report and 0;
                // otherwise the object is rewrapped and 1 is returned.
                var var_source = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(var_source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // A handle to the System.Type of IfcRelAssociatesMaterial4 is written out; 1 signals
            // success and 0 a marshalling exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
