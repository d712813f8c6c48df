/*
 * Exposes IfcWallTypeEnum4 to an unmanaged host, which sees its values as plain ints and the
 * enum's Type and boxed values as handles. VariantArg pointers and nint handles are resolved
 * through GenericMarshaler before the type tests, and boxed values and Type objects go back as
 * handles made into raw pointers with ToPointer. The cast methods report 1, 0 or -1, and the
 * others report 1 or 0. In both groups a PyInterruptContextException yields the failure code
 * silently, and other exceptions are reported through ExchangeHost.ReportException first. The
 * class has no fields.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Linq.Expressions;
    using Aspose.WrpGen.Interop;

    
    public static class WrpCs_IfcWallT_6C6CEDA6 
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
        
        
        // btp_CastTo Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public unsafe static int btp_CastTo( VariantArg* arg_0,  
                                                    int* argOut_1)
        {
            // btp_CastTo writes the enum's int value and returns 1 only when the variant holds an
            // IfcWallTypeEnum4. It returns 0 for any other content, null included, since the `is`
            // test is false for null, and -1 when something throws.
            try
            {
                object var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4 asCaps)
                {
                    // The int written below is the member's numeric value. For example, a member
                    // numbered 5 is sent as 5.
                    var func_result = (asCaps);
                    *argOut_1 = (int)func_result;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, but it still returns -1 so the host can tell it
                // apart from a plain mismatch (0).
                return -1;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return -1;
            }
        }
        
        
        // btp_CastAs Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public unsafe static int btp_CastAs( nint arg_0,  
                                                    int* argOut_1)
        {
            // btp_CastAs applies the same test to a handle resolved by ToNotNullInstance, with the
            // same 1, 0 and -1 codes. argOut_1 is written only on a match.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4 func_result;
                object var_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4 asEnum)
                {
                    func_result = (asEnum);
                    *argOut_1 = (int)func_result;
                    return 1;
                }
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
        
        
        // btp_IsAssignable Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method is outside any try/catch, so an exception from ToNotNullInstance escapes
            // to the caller instead of becoming a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4)
            {
                return 1;
            }
            return 0;
        }
        
        
        // btp_ReInterpretObj Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public unsafe static int btp_ReInterpretObj( nint arg_0,  
                                                    int* argOut_1)
        {
            // btp_ReInterpretObj unboxes without a prior check. Another boxed type throws
            // InvalidCastException and a null object throws NullReferenceException; either is
            // reported and the method returns 0.
            try
            {
                object var_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4)var_0));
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
        
        
        // btp_AsUniEnum Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public unsafe static int btp_AsUniEnum( int arg_self,  
                                                    void** argOut_0)
        {
            // btp_AsUniEnum turns an int back into a boxed IfcWallTypeEnum4 handle. C# lets any
            // int be cast to an enum, so values with no named member, such as -1, also succeed.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4)arg_self)));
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
        
        
        // btp_TypeOf Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public unsafe static int btp_TypeOf( void** argOut_0)
        {
            // btp_TypeOf gives a handle to the Type of IfcWallTypeEnum4 through argOut_0. It
            // returns 1, or 0 if marshaling throws.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4)));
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
        
        
        // btp_GetType Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4
        public unsafe static int btp_GetType( int arg_self,  
                                                    void** argOut_0)
        {
            // btp_GetType boxes arg_self as IfcWallTypeEnum4 before GetType. A boxed enum reports
            // its enum Type, so every int yields the same Type that btp_TypeOf returns.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4)arg_self)).GetType()));
                *argOut_0 = func_result.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // For these methods the failure value is 0, since 1 is the only success code and
                // there is no mismatch case.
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
