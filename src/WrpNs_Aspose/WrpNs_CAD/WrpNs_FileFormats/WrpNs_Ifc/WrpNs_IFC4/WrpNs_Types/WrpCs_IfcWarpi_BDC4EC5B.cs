/*
 * Makes IfcWarpingMomentMeasure4 usable from an unmanaged host through static entry points that
 * take and return handles and doubles. The host constructs an object and gets a handle, reads or
 * writes its Value through that handle, and uses the btp_ methods to test or convert handles and
 * variants to this type. GenericMarshaler converts between handles and managed objects in both
 * directions, and ToPointer turns result handles into the raw pointers written to out parameters.
 * Error handling repeats in every method but btp_IsAssignable. A PyInterruptContextException
 * returns a failure value quietly, and other exceptions are passed to ExchangeHost.ReportException
 * before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Linq.Expressions;
    using Aspose.WrpGen.Interop;

    
    public static class WrpCs_IfcWarpi_BDC4EC5B 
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
        
        
        // ctor Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public static nint ctor_000_IfcWarpingMomentMeasure4()
        {
            // Produces a handle to a new default-constructed instance, or 0 if anything throws.
            // Callers should treat 0 as no object.
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4()));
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
        
        
        // get_Value Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public static double get_Value( nint arg_self)
        {
            // The getter returns 0.0 on failure. Because a stored Value of 0.0 looks the same,
            // only the reported exception distinguishes the two when the cause is not an
            // interrupt.
            try
            {
                object _self_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // If the handle refers to some other type, this cast throws InvalidCastException,
                // which is caught below.
                return (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4)_self_).Value);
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
        
        
        // set_Value Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public static void set_Value( nint arg_self, 
                                       double arg_0)
        {
            // The setter returns nothing. When the cast throws, the Value is never assigned and
            // the method simply ends after the catch.
            try
            {
                // The setter's assignment compiles, which C# allows only through a reference, so
                // the write below reaches the object behind arg_self. A get_Value call on the same
                // handle afterwards returns arg_0.
                object _self_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4)_self_).Value = (arg_0);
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
        
        
        // btp_CastTo Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public unsafe static int btp_CastTo( VariantArg* arg_0,  
                                                    void** argOut_1)
        {
            // btp_CastTo returns 1 for success with a handle in argOut_1, 0 when the variant's
            // object is of another type, and -1 if an exception occurs.
            try
            {
                object var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is accepted and marshaled straight back, so 1 is returned.
                // Dropping this branch would turn null into 0, because the `is` pattern below
                // never matches null.
                if (var_0 == null)
                {
                    var func_result = (GenericMarshaler.FromObjInstance(var_0));
                    *argOut_1 = func_result.ToPointer();
                    return 1;
                }
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4 asCaps)
                {
                    // The matched object goes back through FromObjInstance as a handle, not as the
                    // incoming VariantArg.
                    var func_result = (GenericMarshaler.FromObjInstance(asCaps));
                    *argOut_1 = func_result.ToPointer();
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
        
        
        // btp_CastAs Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public unsafe static int btp_CastAs( nint arg_0,  
                                                    void** argOut_1)
        {
            // btp_CastAs differs from btp_CastTo in taking a handle resolved by ToNotNullInstance
            // and having no null branch. Its return codes are the same.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4 func_result;
                object var_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4 asStruct)
                {
                    func_result = (asStruct);
                    *argOut_1 = (GenericMarshaler.FromObjInstance(func_result)).ToPointer();;
                    return 1;
                }
                // A mismatch returns 0 and does not write argOut_1.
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
        
        
        // btp_IsAssignable Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns 1 or 0 without any try/catch, so an exception from
            // ToNotNullInstance propagates out of this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4)
            {
                return 1;
            }
            return 0;
        }
        
        
        // btp_ReInterpretObj Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public unsafe static int btp_ReInterpretObj( nint arg_0,  
                                                    void** argOut_1)
        {
            // btp_ReInterpretObj casts without testing the type first. A handle to another type
            // makes the cast throw, which is reported and turned into 0.
            try
            {
                object var_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4)var_0))).ToPointer();;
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
        
        
        // btp_TypeOf Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4
        public unsafe static int btp_TypeOf( void** argOut_0)
        {
            // btp_TypeOf writes a handle to the Type of IfcWarpingMomentMeasure4. It returns 1 on
            // success and 0 if marshaling throws.
            try
            {
                var func_result = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4)));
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
