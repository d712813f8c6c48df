/*
 * Exposes IfcVoidingFeatureTypeEnum4 values to a host across an unmanaged boundary as plain ints
 * and object handles. Inputs arrive as VariantArg pointers, nint handles or raw ints. VariantArg
 * pointers and handles are resolved to managed objects through GenericMarshaler. Enum results go
 * out as their int value, while boxed values and Type objects go out as handles turned into raw
 * pointers with ToPointer. Every entry point except btp_IsAssignable uses the same two catch
 * clauses: a PyInterruptContextException returns a failure code without reporting, and any other
 * exception is first passed to ExchangeHost.ReportException. The class keeps no fields, so calls
 * can come in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Linq.Expressions;
    using Aspose.WrpGen.Interop;

    
    public static class WrpCs_IfcVoidi_223137AE 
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
        
        
        // btp_CastTo Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public unsafe static int btp_CastTo( VariantArg* arg_0,  
                                                    int* argOut_1)
        {
            // btp_CastTo returns 1 when the variant holds an IfcVoidingFeatureTypeEnum4 and its
            // number was written to argOut_1, 0 when it holds anything else, and -1 when an
            // exception was thrown. argOut_1 is written only on 1.
            try
            {
                object var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                // There is no separate null branch, so a null variant fails this `is` test and
                // gives 0. The measure classes below instead treat null as a successful cast.
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4 asCaps)
                {
                    // The int cast carries the member's numeric value, not its name. For example,
                    // a member whose value is 2 is written as 2.
                    var func_result = (asCaps);
                    *argOut_1 = (int)func_result;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without calling ReportException, so the host gets the
                // failure code but no reported exception from this call.
                return -1;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return -1;
            }
        }
        
        
        // btp_CastAs Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public unsafe static int btp_CastAs( nint arg_0,  
                                                    int* argOut_1)
        {
            // btp_CastAs takes a handle instead of a variant and resolves it with
            // ToNotNullInstance. It uses the same 1, 0 and -1 codes as btp_CastTo.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4 func_result;
                object var_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4 asEnum)
                {
                    func_result = (asEnum);
                    *argOut_1 = (int)func_result;
                    return 1;
                }
                // A value of another type ends here with argOut_1 left untouched.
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
        
        
        // btp_IsAssignable Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns only 1 or 0 and has no try/catch. Anything ToNotNullInstance
            // throws is therefore not turned into a code here and reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4)
            {
                return 1;
            }
            return 0;
        }
        
        
        // btp_ReInterpretObj Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public unsafe static int btp_ReInterpretObj( nint arg_0,  
                                                    int* argOut_1)
        {
            // btp_ReInterpretObj skips the type test and unboxes directly. If var_0 is another
            // boxed type, the cast throws InvalidCastException. If it is null, it throws
            // NullReferenceException. Either is reported and gives 0.
            try
            {
                object var_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4)var_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // In this method and the ones below, failure is 0 rather than -1. None of them has
                // a no-match outcome, so 0 means only that the call failed.
                return 0;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return 0;
            }
        }
        
        
        // btp_AsUniEnum Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public unsafe static int btp_AsUniEnum( int arg_self,  
                                                    void** argOut_0)
        {
            // btp_AsUniEnum goes the other way: it boxes an int as the enum and hands out a handle
            // to the box. C# accepts any int in this cast, so a number that names no member, such
            // as 999, still boxes and returns 1.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4)arg_self)));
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
        
        
        // btp_TypeOf Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public unsafe static int btp_TypeOf( void** argOut_0)
        {
            // btp_TypeOf needs no input. It writes a handle to the Type object of
            // IfcVoidingFeatureTypeEnum4 and returns 1, or 0 if marshaling throws.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4)));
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
        
        
        // btp_GetType Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4
        public unsafe static int btp_GetType( int arg_self,  
                                                    void** argOut_0)
        {
            // btp_GetType boxes arg_self as the enum and calls GetType on the box. A boxed enum
            // reports the enum's own Type, so for any int passed in the result names the same Type
            // that btp_TypeOf gives.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4)arg_self)).GetType()));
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
