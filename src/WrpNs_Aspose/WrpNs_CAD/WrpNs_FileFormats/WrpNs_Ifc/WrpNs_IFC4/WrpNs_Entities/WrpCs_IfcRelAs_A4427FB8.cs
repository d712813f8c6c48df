/*
 * Lets native code work with IfcRelAssociatesDocument4 through static methods that pass IntPtr
 * handles: it can create an instance, read and write RelatingDocument, cast, test assignability
 * and get the type. GenericMarshaler unwraps every incoming handle, a single operation runs on the
 * managed object, and the result is wrapped back. With no fields, the class shares no state
 * between calls. Apart from btp_IsAssignable, each method catches every exception and returns
 * IntPtr.Zero, 0 or -1. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before that return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcRelAs_A4427FB8
    {
        /// <summary>Constructor.</summary>
        public static System.IntPtr ctor_000_IfcRelAssociatesDocument4()
        {
            // IntPtr.Zero comes back on any exception; the interrupt exception skips the
            // ExchangeHost report.
            try
            {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4();
                // An object built with new is never null, so FromNotNullInstance is used for it.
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
        
        public static System.IntPtr get_RelatingDocument(System.IntPtr arg_self)
        {
            try
            {
                // Passing a handle to a different type makes this cast throw InvalidCastException;
                // the general catch reports it and returns IntPtr.Zero.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = val_self.RelatingDocument;
                // FromObjInstance is used since the document reference is not known to be
                // non-null.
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
        
        public static void set_RelatingDocument(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The argument is cast to IfcDocumentSelect4 from the Types namespace before
                // assignment, so a wrong type throws and RelatingDocument keeps its old value.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4 val_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                val_self.RelatingDocument = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Without a return value, this report is the only evidence of a failed set; the
                // interrupt catch is empty.
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance decodes the VariantArg pointer, unlike btp_CastAs, which receives
                // a handle.
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds: the marshalled null is written to the out pointer and 1
                // is returned.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
            
                // Objects of this type or a subclass pass the as check; any other object leads to
                // 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4 ret_val = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The caller can separate the three results: 1 means success, 0 means a mismatch,
                // and -1 means an exception.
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
                // Because ToNotNullInstance is used, null cannot succeed here as it does in
                // btp_CastTo; a mismatch returns 0.
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4;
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
            // Nothing catches exceptions in this method, so a failure in ToNotNullInstance
            // propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4 ret_val)
                return 1;
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // With a direct cast, a wrong type throws and yields 0 after the report, while a
                // match rewraps the object and yields 1.
                var var_source = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4) GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes a handle to typeof(IfcRelAssociatesDocument4) into the out pointer and
            // returns 1, or 0 if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesDocument4)).ToPointer();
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
