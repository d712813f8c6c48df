/*
 * Serves a native caller handle-based operations on IfcRelAssignsToGroup4: construction, reading
 * and writing RelatingGroup, and type helpers to cast, check assignability and fetch the type.
 * Each method converts incoming handles with GenericMarshaler, performs one action on the object,
 * and returns the result marshalled as a handle or through an out pointer. No fields are declared,
 * so there is no shared state and no required call order beyond obtaining a handle first. Every
 * method except btp_IsAssignable catches exceptions and returns a failure value, and only
 * non-interrupt exceptions are sent to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcRelAs_92A85007
    {
        /// <summary>Constructor.</summary>
        public static System.IntPtr ctor_000_IfcRelAssignsToGroup4()
        {
            // Failures of either kind produce IntPtr.Zero; a PyInterruptContextException is the
            // one not passed to ReportException.
            try
            {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4();
                // The instance comes straight from new and so cannot be null, which suits
                // FromNotNullInstance.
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
        
        public static System.IntPtr get_RelatingGroup(System.IntPtr arg_self)
        {
            try
            {
                // If the handle holds another type, the cast throws InvalidCastException; it is
                // reported, and IntPtr.Zero goes back.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = val_self.RelatingGroup;
                // The group reference is not assumed non-null, so FromObjInstance is used.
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
        
        public static void set_RelatingGroup(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4 val_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Unlike the select-typed setters of the other relations, this one casts to the
                // entity class IfcGroup4; the cast precedes the assignment, so a mismatch leaves
                // RelatingGroup as it was.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4 val_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                val_self.RelatingGroup = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Because nothing is returned, a failed set can be detected only through this
                // report; the interrupt catch does nothing.
                ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This variant of the cast reads its input from a VariantArg pointer through
                // ToVarInstance.
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast here: the marshalled null goes to the out
                // pointer and 1 is returned.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
            
                // Subclasses of IfcRelAssignsToGroup4 pass the as check too; anything else becomes
                // null and returns 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4 ret_val = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4;
                if (ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Three outcomes are possible: 1 for cast, 0 for wrong type, and -1 for exception.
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
                // Null is not accepted as a success on this path, since the handle goes through
                // ToNotNullInstance; a non-matching object gives 0.
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4;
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
            // No exception handling surrounds this check, so errors from unwrapping reach the
            // caller as exceptions.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4 ret_val)
                return 1;
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a type mismatch, which is reported and gives 0;
                // success rewraps the same object and returns 1.
                var var_source = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4) GenericMarshaler.ToObjInstance(arg_0);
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
            // Marshals typeof(IfcRelAssignsToGroup4) as a handle into the out pointer; 0 is
            // returned only when that step throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4)).ToPointer();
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
