/*
 * Wraps the IfcAbsorbedDoseMeasure4X3 class for a caller outside .NET. Through it the caller can
 * create an instance, read and write its double Value, and cast, test or reinterpret handles
 * against that class. Objects cross the boundary as nint handles made by GenericMarshaler. They
 * are turned back into objects on every call, so this class holds no state of its own. A typical
 * sequence is the constructor to obtain a handle, followed by get_Value and set_Value on that
 * handle. Interrupt exceptions are swallowed; any other exception is reported to ExchangeHost and
 * replaced by a fallback result.
 */
using System;
using WrpNs_Aspose = global::WrpNs_Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAbsor_72DF891D
    {
        public static nint ctor_000_IfcAbsorbedDoseMeasure4X3(
        )
        {
            // Creates an instance with the parameterless constructor and returns its handle. Both
            // catch paths return 0, which stands for failure.
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3(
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
        } // ctor_000_IfcAbsorbedDoseMeasure4X3

        // basealias.Value
        public static double get_Value(
            nint arg_self
            )
        {
            // The handle must resolve to an IfcAbsorbedDoseMeasure4X3. Any other object makes the
            // direct cast throw InvalidCastException, which ends in the reporting catch.
            try
            {
                
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
                
            }   
            catch (PyInterruptContextException)
            {
                // 0.0 is returned on both failure paths, which is the same value a stored zero
                // would give.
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
            // The double is assigned exactly as passed, with no range check in this method. For
            // example, set_Value(h, -2.5) hands -2.5 straight to the class's setter.
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                
            }   
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                // The method returns nothing, so this report is the only failure signal it
                // produces.
                ExchangeHost.ReportException(error);
            }
            
        } // set_Value
        
        // runtime potocall check
        public unsafe static int btp_CastTo(
            VariantArg *arg_0, // class VarSelector
            void **argOut_1 // class IfcAbsorbedDoseMeasure4X3Selector
            )
        {
            // Status codes: 1 means *argOut_1 was written, 0 means the object is not this class,
            // and -1 means an exception was caught.
            try
            {
                object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still writes a handle, made from null, and returns 1.
                if(argObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer(); return 1;
                }
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3 arg_0_this = argObj_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3;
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
            void **argOut_1 // class IfcAbsorbedDoseMeasure4X3Selector
            )
        {
            // This method takes a plain nint handle resolved with ToNotNullInstance rather than a
            // VariantArg. It has no null branch, and a mismatch returns 0 with *argOut_1 left
            // unwritten.
            try
            {
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3 arg_0_this = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3;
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
            // There is no try block, so an exception from ToNotNullInstance reaches the caller.
            // Otherwise the result is 1 for an instance of this class and 0 for anything else.
            if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3) == null) { return 0; }
            
            return 1;
        } // btp_IsAssignable
        
        // runtime potocall check
        public unsafe static int btp_ReInterpretObj(
            nint arg_0, // instanceObj
            void **argOut_1 // reinterpretedinstanceObj
            )
        {
            // Unlike btp_CastAs, this uses a direct cast. An object of another type therefore
            // throws InvalidCastException, is reported, and yields 0 instead of a mismatch status.
            // If ToObjInstance yields null, the cast succeeds and that null is passed to
            // FromObjInstance.
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
            void * *argOut_0  //  IfcAbsorbedDoseMeasure4X3Selector
            )
        {
            // The handle wraps typeof(IfcAbsorbedDoseMeasure4X3), so the same Type is written on
            // every call. The method returns 1 on success and 0 when an exception is caught.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAbsorbedDoseMeasure4X3)).ToPointer();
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
        
        
    } // end class WrpCs_IfcAbsor_72DF891D
}
