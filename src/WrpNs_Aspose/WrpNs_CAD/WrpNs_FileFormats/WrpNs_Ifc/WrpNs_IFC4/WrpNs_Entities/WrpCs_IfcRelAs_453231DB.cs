/*
 * Exposes IfcRelAssociatesClassification4 to a native caller through static methods that work only
 * on IntPtr handles and pointers: a constructor, get and set for RelatingClassification, and
 * helpers that cast, test assignability and return the type. Each method unwraps its arguments
 * with GenericMarshaler, does one operation on the managed object, and wraps the result back. No
 * fields exist, so nothing is shared between calls. All methods except btp_IsAssignable turn
 * exceptions into return values: IntPtr.Zero, 0 or -1 depending on the method. Ordinary exceptions
 * are first passed to ExchangeHost.ReportException, and PyInterruptContextException is not
 * reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcRelAs_453231DB
    {
        /// <summary>Constructor.</summary>
        public static System.IntPtr ctor_000_IfcRelAssociatesClassification4()
        {
            // On any exception the caller gets IntPtr.Zero; only exceptions other than
            // PyInterruptContextException are reported.
            try
            {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4();
                // The new object cannot be null, which is why the not-null form of the marshaler
                // call is used.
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
        
        public static System.IntPtr get_RelatingClassification(System.IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle holds a different type;
                // that path reports the error and returns IntPtr.Zero.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = val_self.RelatingClassification;
                // The property value may be null as far as this code shows, so the general
                // FromObjInstance is used.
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
        
        public static void set_RelatingClassification(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is cast to IfcClassificationSelect4 from the Types namespace before
                // anything is assigned, so a wrong type leaves the property unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcClassificationSelect4 val_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcClassificationSelect4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                val_self.RelatingClassification = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // No status is returned from this setter, so a failure can be seen only through
                // this report, and an interrupt is swallowed silently.
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the VariantArg, so this helper accepts a variant value
                // rather than the handle taken by btp_CastAs.
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast: the marshalled null is written to
                // the out pointer and the result is 1.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
            
                // Instances of this type or a subclass pass the as test; any other object gives
                // null and leads to 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4 ret_val = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Results are 1 for cast done, 0 for not this type and -1 for an exception, so a
                // mismatch and an error stay distinguishable.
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
                // Unlike btp_CastTo, null gets no special handling because ToNotNullInstance is
                // used; a non-matching object returns 0.
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4;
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
            // The unwrap is not inside a try block, so an exception from ToNotNullInstance
            // propagates to the caller instead of giving a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4 ret_val)
                return 1;
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws for a mismatched object, so this returns 1 on success
                // and 0 after reporting the failure.
                var var_source = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4) GenericMarshaler.ToObjInstance(arg_0);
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
            // A handle to typeof(IfcRelAssociatesClassification4) is written to the out pointer,
            // and 0 is returned only if that marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification4)).ToPointer();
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
