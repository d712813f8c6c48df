/*
 * Makes the IfcAccelerationMeasure4X3 class usable from outside .NET. The caller can construct
 * one, get or set its double Value, and run cast, assignability and reinterpret checks on handles.
 * Every call converts its nint or VariantArg back into an object through GenericMarshaler and
 * returns results as handles or integer statuses, so no state lives here. The constructor supplies
 * the handle that the Value accessors expect. PyInterruptContextException is swallowed without a
 * report, while other exceptions are passed to ExchangeHost.ReportException before a fallback is
 * returned.
 */
using System;
using WrpNs_Aspose = global::WrpNs_Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAccel_037103A8
    {
        public static nint ctor_000_IfcAccelerationMeasure4X3(
        )
        {
            // The new instance comes from the parameterless constructor and is returned as a
            // handle. 0 is the failure value on both catch paths.
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3(
                ));
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        } // ctor_000_IfcAccelerationMeasure4X3

        // basealias.Value
        public static double get_Value(
            nint arg_self
            )
        {
            // A handle for any other type makes the direct cast throw InvalidCastException. That
            // exception is reported and turns into the 0.0 fallback.
            try
            {
                
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
                
            }   
            catch (PyInterruptContextException)
            {
                // The interrupt fallback 0.0 is indistinguishable by value from a Value that
                // really is zero.
                return 0.0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0.0;
            }
        } // get_Value

        // basealias.Value = value
        public static void set_Value(
            nint arg_self,
            double arg_0
            )
        {
            // The receiver is resolved and cast before the assignment, so a bad handle throws
            // before any value is written. The double itself is stored as given, with no check
            // here.
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                
            }   
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                // Since the method returns void, this report is its only failure signal.
                ExchangeHost.ReportException(error);
            }
            
        } // set_Value
        
        // runtime potocall check
        public unsafe static int btp_CastTo(
            VariantArg *arg_0, // class VarSelector
            void **argOut_1 // class IfcAccelerationMeasure4X3Selector
            )
        {
            // Returns 1 once *argOut_1 holds a handle, 0 when the object is some other type, and
            // -1 after a caught exception.
            try
            {
                object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: a handle made from null is written and 1 is
                // returned.
                if(argObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer(); return 1;
                }
                
                // The as operator turns a type mismatch into null rather than an exception, so a
                // wrong type reaches the 0 return.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3 arg_0_this = argObj_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3;
                if(arg_0_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_this).ToPointer(); return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        } // btp_CastTo
        
        // runtime potocall check
        public unsafe static int btp_CastAs(
            nint arg_0, // instanceObjVarSelector
            void **argOut_1 // class IfcAccelerationMeasure4X3Selector
            )
        {
            // The input is a plain nint resolved with ToNotNullInstance, and there is no special
            // null case. A mismatch returns 0 and leaves *argOut_1 unwritten.
            try
            {
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3 arg_0_this = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3;
                if(arg_0_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_this).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        } // btp_CastAs
        
        // runtime potocall check
        public static int btp_IsAssignable(
            nint arg_0 // instanceObj
            )
        {
            // This method has no try block, so an exception from ToNotNullInstance propagates.
            // Otherwise it returns 1 for this class and 0 for anything else.
            if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3) == null) { return 0; }
            
            return 1;
        } // btp_IsAssignable
        
        // runtime potocall check
        public unsafe static int btp_ReInterpretObj(
            nint arg_0, // instanceObj
            void **argOut_1 // reinterpretedinstanceObj
            )
        {
            // A hard cast is used here instead of as, so an object of the wrong type throws, is
            // reported, and returns 0. A null from ToObjInstance passes the cast unchanged.
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        } // btp_ReInterpretObj
        
        // runtime potocall check
        public unsafe static int btp_TypeOf(
            void * *argOut_0  //  IfcAccelerationMeasure4X3Selector
            )
        {
            // The Type written is typeof(IfcAccelerationMeasure4X3), the same on every call. The
            // result is 1 on success and 0 on a caught exception.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAccelerationMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        } // btp_TypeOf
        
        
    } // end class WrpCs_IfcAccel_037103A8
}
