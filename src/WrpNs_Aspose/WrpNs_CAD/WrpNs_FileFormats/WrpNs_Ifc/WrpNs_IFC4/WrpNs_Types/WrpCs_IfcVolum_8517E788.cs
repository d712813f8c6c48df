/*
 * Lets a host create IfcVolumetricFlowRateMeasure4 objects, read and write their double Value, and
 * test or convert handles to that type across an unmanaged boundary. Objects travel as nint
 * handles or VariantArg pointers that GenericMarshaler resolves to managed instances. Results go
 * back as handles, or as raw pointers made with ToPointer. A typical sequence is to call ctor_000
 * for a handle and then call get_Value and set_Value with it, while the btp_ methods answer type
 * questions. Each entry point except btp_IsAssignable treats PyInterruptContextException silently
 * and reports every other exception through ExchangeHost.ReportException before returning a
 * failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Linq.Expressions;
    using Aspose.WrpGen.Interop;

    
    public static class WrpCs_IfcVolum_8517E788 
    {
#pragma warning disable CS0165
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS0251
#pragma warning disable CS0618
#pragma warning disable CS0693
#pragma warning disable CS0809
#pragma warning disable CS1572
#pragma warning disable CS1591
        
        
        // ctor Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public static nint ctor_000_IfcVolumetricFlowRateMeasure4()
        {
            // Returns a handle to a fresh instance, or 0 on failure. FromNotNullInstance fits here
            // because `new` never yields null.
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return 0;
            }
        }
        
        
        // get_Value Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public static double get_Value( nint arg_self)
        {
            // Failure returns 0.0, the same as a stored zero, so the return value alone does not
            // show an error.
            try
            {
                object _self_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // An arg_self that resolves to another type makes this cast throw
                // InvalidCastException. The exception is reported and 0.0 comes back.
                return (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4)_self_).Value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return 0.0;
            }
        }
        
        
        // set_Value Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public static void set_Value( nint arg_self, 
                                       double arg_0)
        {
            // If the cast throws, the assignment never runs, and the reported exception is the
            // only sign of it since nothing is returned.
            try
            {
                // The assignment below compiles, which C# rejects for a member of an unboxed
                // value, so the type is a reference type. The new Value therefore lands on the
                // instance behind arg_self and is what later get_Value calls on that handle read.
                object _self_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4)_self_).Value = (arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
            }
        }
        
        
        // btp_CastTo Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public unsafe static int btp_CastTo( VariantArg* arg_0,  
                                                    void** argOut_1)
        {
            // btp_CastTo returns 1 when argOut_1 received a handle, 0 when the variant holds some
            // other type, and -1 on an exception.
            try
            {
                object var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: it is marshaled as it is and 1 is
                // returned. Without this branch, the `is` test below is false for null and the
                // method would return 0.
                if (var_0 == null)
                {
                    var func_result = (GenericMarshaler.FromObjInstance(var_0));
                    *argOut_1 = func_result.ToPointer();
                    return 1;
                }
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4 asCaps)
                {
                    // A match is returned as a handle from FromObjInstance, not as the incoming
                    // variant pointer.
                    var func_result = (GenericMarshaler.FromObjInstance(asCaps));
                    *argOut_1 = func_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report. Any other exception is reported first.
                return -1;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return -1;
            }
        }
        
        
        // btp_CastAs Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public unsafe static int btp_CastAs( nint arg_0,  
                                                    void** argOut_1)
        {
            // btp_CastAs resolves a handle with ToNotNullInstance and has no null branch, unlike
            // btp_CastTo. It uses the same 1, 0 and -1 codes.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4 func_result;
                object var_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4 asStruct)
                {
                    func_result = (asStruct);
                    *argOut_1 = (GenericMarshaler.FromObjInstance(func_result)).ToPointer();;
                    return 1;
                }
                // No match leaves argOut_1 as the caller set it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return -1;
            }
        }
        
        
        // btp_IsAssignable Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns only 1 or 0 and has no try/catch, so an exception from
            // ToNotNullInstance goes straight to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4)
            {
                return 1;
            }
            return 0;
        }
        
        
        // btp_ReInterpretObj Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public unsafe static int btp_ReInterpretObj( nint arg_0,  
                                                    void** argOut_1)
        {
            // btp_ReInterpretObj casts without testing the type first. A handle to any other type
            // makes the cast throw, and the method reports it and returns 0, so it returns 1 only
            // for a castable object.
            try
            {
                object var_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4)var_0))).ToPointer();;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return 0;
            }
        }
        
        
        // btp_TypeOf Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4
        public unsafe static int btp_TypeOf( void** argOut_0)
        {
            // btp_TypeOf writes a handle to the Type of IfcVolumetricFlowRateMeasure4 into
            // argOut_0. It returns 1 on success and 0 if marshaling throws.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure4)));
                *argOut_0 = func_result.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return 0;
            }
        }
        
#pragma warning restore CS0165
#pragma warning restore CS0169
#pragma warning restore CS0219
#pragma warning restore CS0251
#pragma warning restore CS0618
#pragma warning restore CS0693
#pragma warning restore CS0809
#pragma warning restore CS1572
#pragma warning restore CS1591
    }
}
