/*
 * Gives a native caller handle-based access to IfcRelAssignsToProduct4: it creates instances, gets
 * and sets RelatingProduct, and provides cast, assignability and type-of helpers. Arguments are
 * unwrapped with GenericMarshaler, the single managed operation runs, and any result is marshalled
 * back as a handle or written through an out pointer. The class holds no state, so calls are
 * independent. Exceptions are caught in every method except btp_IsAssignable and mapped to
 * IntPtr.Zero, 0 or -1. Non-interrupt exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcRelAs_86D8F319
    {
        /// <summary>Constructor.</summary>
        public static System.IntPtr ctor_000_IfcRelAssignsToProduct4()
        {
            // The two catch blocks both yield IntPtr.Zero, but only the general one reports the
            // exception through ExchangeHost.
            try
            {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4();
                // Because new never yields null, FromNotNullInstance is the marshaler call used
                // for the result.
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
        
        public static System.IntPtr get_RelatingProduct(System.IntPtr arg_self)
        {
            try
            {
                // A handle to some other type makes this cast throw InvalidCastException, which
                // ends in a report and an IntPtr.Zero result.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = val_self.RelatingProduct;
                // FromObjInstance handles the value without assuming it is non-null.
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
        
        public static void set_RelatingProduct(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The argument must be an IfcProductSelect4 from the Types namespace; the cast
                // runs before the assignment, so a bad argument throws and nothing is changed.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductSelect4 val_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductSelect4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                val_self.RelatingProduct = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // With a void return, this report is the only sign of a failed set, and an
                // interrupt is dropped without one.
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant pointer is decoded with ToVarInstance; btp_CastAs takes an IntPtr
                // handle instead.
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is reported as a successful cast, with the marshalled null stored in the
                // out pointer and 1 returned.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
            
                // The as test passes for this type or any subclass; other objects give null and
                // fall through to 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4 ret_val = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 result separates an exception from the 0 of a type mismatch.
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
                // ToNotNullInstance means null has no success case here, unlike btp_CastTo; a
                // failed as test returns 0.
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4;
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
            // Exceptions from ToNotNullInstance are not caught here and pass straight to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4 ret_val)
                return 1;
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast is used, so a wrong type throws and the result is 0 after the
                // report; 1 means the handle was rewrapped.
                var var_source = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4) GenericMarshaler.ToObjInstance(arg_0);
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
            // The out pointer receives a handle to the System.Type for IfcRelAssignsToProduct4,
            // with 1 returned on success and 0 if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct4)).ToPointer();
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
