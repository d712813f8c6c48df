/*
 * Gives an unmanaged host access to IfcWarpingConstantMeasure4: creating instances, getting and
 * setting the double Value, and checking or converting handles and variants of that type. Handles
 * and variants are turned into managed objects by GenericMarshaler, and results are turned back
 * into handles, or into raw pointers through ToPointer, before being handed out. Callers first
 * take a handle from ctor_000 and then pass it as arg_self to get_Value or set_Value. Except for
 * btp_IsAssignable, each method catches PyInterruptContextException without a report and sends
 * other exceptions to ExchangeHost.ReportException, then returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Linq.Expressions;
    using Aspose.WrpGen.Interop;

    
    public static class WrpCs_IfcWarpi_CBDF2FDF 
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
        
        
        // ctor Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public static nint ctor_000_IfcWarpingConstantMeasure4()
        {
            // The result is a handle to a newly constructed instance, or 0 when construction or
            // marshaling throws.
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4()));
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
        
        
        // get_Value Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public static double get_Value( nint arg_self)
        {
            // A failed read returns 0.0, the same number a zero Value gives, so the result must
            // not be taken as proof of success.
            try
            {
                object _self_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // A handle to an object of a different type makes this cast throw
                // InvalidCastException, handled by the second catch.
                return (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4)_self_).Value);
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
        
        
        // set_Value Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public static void set_Value( nint arg_self, 
                                       double arg_0)
        {
            // Nothing is returned, so a failed write shows up only through the reported exception.
            // If the cast throws, the assignment does not happen.
            try
            {
                // C# refuses to assign through an unboxed value, so this compiling assignment
                // means the cast yields the referenced object itself. The new value is therefore
                // stored on the instance the host holds.
                object _self_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4)_self_).Value = (arg_0);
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
        
        
        // btp_CastTo Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public unsafe static int btp_CastTo( VariantArg* arg_0,  
                                                    void** argOut_1)
        {
            // btp_CastTo returns 1 after writing a handle to argOut_1, 0 for a variant of another
            // type, and -1 when an exception was caught.
            try
            {
                object var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is let through as a success: FromObjInstance receives null and 1 is
                // returned. The `is` check below is false for null, so without this step null
                // would give 0.
                if (var_0 == null)
                {
                    var func_result = (GenericMarshaler.FromObjInstance(var_0));
                    *argOut_1 = func_result.ToPointer();
                    return 1;
                }
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4 asCaps)
                {
                    var func_result = (GenericMarshaler.FromObjInstance(asCaps));
                    *argOut_1 = func_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 without a report, while other exceptions are reported before
                // the same -1.
                return -1;
            }
            catch (global::System.Exception exce)
            {
                
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce);
                return -1;
            }
        }
        
        
        // btp_CastAs Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public unsafe static int btp_CastAs( nint arg_0,  
                                                    void** argOut_1)
        {
            // btp_CastAs resolves a handle with ToNotNullInstance and has no null branch. Its
            // codes are the same: 1 for a match, 0 for none, and -1 on exception.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4 func_result;
                object var_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4 asStruct)
                {
                    func_result = (asStruct);
                    *argOut_1 = (GenericMarshaler.FromObjInstance(func_result)).ToPointer();;
                    return 1;
                }
                // The no-match path leaves argOut_1 as it was.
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
        
        
        // btp_IsAssignable Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try/catch, exceptions from ToNotNullInstance leave this method directly;
            // otherwise the result is 1 or 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4)
            {
                return 1;
            }
            return 0;
        }
        
        
        // btp_ReInterpretObj Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public unsafe static int btp_ReInterpretObj( nint arg_0,  
                                                    void** argOut_1)
        {
            // btp_ReInterpretObj casts without checking the type. A cast to the wrong type throws,
            // and the exception is reported and gives 0, so 1 comes back only when the handle
            // already holds this type.
            try
            {
                object var_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4)var_0))).ToPointer();;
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
        
        
        // btp_TypeOf Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4
        public unsafe static int btp_TypeOf( void** argOut_0)
        {
            // btp_TypeOf puts a handle to typeof(IfcWarpingConstantMeasure4) in argOut_0. It
            // returns 1 on success or 0 if marshaling throws.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure4)));
                *argOut_0 = func_result.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here is 0, because this method has no no-match outcome that would need a
                // separate code.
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
