/*
 * Wraps IfcRelAssociatesApproval4 for a native caller as static entry points that take and return
 * IntPtr handles: construction, reading and writing RelatingApproval, and type helpers for
 * casting, assignability and type lookup. Handles become objects through GenericMarshaler's To*
 * methods, and results go back through its From* methods. The class has no fields and keeps no
 * state between calls, so the methods can be called in any order once an instance handle exists.
 * Every entry point except btp_IsAssignable catches all exceptions and turns them into a return
 * value, so failures are read from return codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcRelAs_44A53D9B
    {
        /// <summary>Constructor.</summary>
        public static System.IntPtr ctor_000_IfcRelAssociatesApproval4()
        {
            // A PyInterruptContextException gives IntPtr.Zero with no report, while any other
            // exception goes to ExchangeHost.ReportException first, so a zero handle means failure
            // in both cases.
            try
            {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4();
                // FromNotNullInstance fits here because an object just made with new cannot be
                // null.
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
        
        public static System.IntPtr get_RelatingApproval(System.IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, this cast throws
                // InvalidCastException; it is reported and IntPtr.Zero is returned.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = val_self.RelatingApproval;
                // FromObjInstance is used rather than FromNotNullInstance because the property
                // value is not known to be non-null.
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
        
        public static void set_RelatingApproval(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both casts run before the assignment, so a handle of the wrong type throws here
                // and RelatingApproval keeps its previous value.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4 val_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                val_self.RelatingApproval = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The method returns void, so a failed set shows up only through this report; the
                // interrupt catch above is empty.
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input arrives as a VariantArg pointer and is read with ToVarInstance, unlike
                // btp_CastAs, which takes a plain handle.
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
            
                // The as operator accepts this type and its subclasses and yields null for
                // anything else, which falls through to return 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4 ret_val = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0, so the caller can tell an exception from a simple type
                // mismatch.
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
                // ToNotNullInstance is used here, so this path has no null case like btp_CastTo; a
                // type mismatch gives 0.
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4;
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
            // There is no try/catch here, so an exception thrown while unwrapping the handle
            // leaves the method instead of becoming a return code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4 ret_val)
                return 1;
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used instead of as, so a wrong type throws InvalidCastException
                // and the method returns 0 after the report; here 0 means failure, not a mismatch.
                var var_source = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4) GenericMarshaler.ToObjInstance(arg_0);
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
            // The value written out is a handle to the System.Type of IfcRelAssociatesApproval4; 1
            // means success and 0 means marshalling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval4)).ToPointer();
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
