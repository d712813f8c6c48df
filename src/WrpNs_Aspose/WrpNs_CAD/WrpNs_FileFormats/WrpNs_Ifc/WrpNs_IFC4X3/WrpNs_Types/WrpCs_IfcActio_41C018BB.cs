/*
 * Bridges the enum IfcActionSourceTypeEnum4X3 to a caller outside .NET that holds enum values as
 * plain ints. Inbound, an object is resolved through GenericMarshaler and, when it is a boxed
 * value of this enum, it is unboxed and written out as an int. Outbound, an int is cast back to
 * the enum and boxed into a handle. No state is kept between calls. Interrupt exceptions are
 * swallowed, while other exceptions are reported to ExchangeHost.ReportException before a fallback
 * status is returned.
 */
using System;
using WrpNs_Aspose = global::WrpNs_Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcActio_41C018BB
    {
        // runtime potocall check
        public unsafe static int btp_CastTo(
            VariantArg *arg_0, // class VarSelector
            int *argOut_1 //class IfcActionSourceTypeEnum4X3Selector
            )
        {
            // Returns 1 after writing the numeric value, 0 when the object is not this enum, and
            // -1 when an exception is caught.
            try
            {
                
                object argValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The is pattern is false for null, so unlike casts to reference types, a null
                // variant gives 0 here and *argOut_1 is not written.
                if(argValue_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3 typedEnum0)
                {
                    *argOut_1 = (int)typedEnum0; return 1;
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
            int *argOut_1 //class IfcActionSourceTypeEnum4X3Selector
            )
        {
            // This method takes an nint handle resolved with ToNotNullInstance instead of a
            // VariantArg. Otherwise its outcomes match btp_CastTo: 1 with the int written, 0 for
            // another type, and -1 on an exception.
            try
            {
                
                object argValue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(argValue_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3 typedEnum1)
                {
                    *argOut_1 = (int)typedEnum1; return 1;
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
            // The result is 1 only for a boxed value of this enum.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3)) { return 0; }
            
            return 1;
        } // btp_IsAssignable
        
        // runtime potocall check
        public unsafe static int btp_ReInterpretObj(
            nint arg_0, // instanceObj
            int *argOut_1 //class IfcActionSourceTypeEnum4X3Selector
            )
        {
            // The unboxing cast is direct, so a null object, or one that cannot be unboxed to this
            // enum, throws. That exception is reported and 0 is returned; success writes the int
            // and returns 1.
            try
            {
                
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3)(GenericMarshaler.ToObjInstance(arg_0));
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
        public unsafe static int btp_AsUniEnum(
            int arg_self,
            void * *argOut_0 // UniEnumSelector
            )
        {
            // Any int is accepted, because casting an int to an enum does not check for a defined
            // member. For example, an arg_self of 999 is boxed as this enum with value 999 whether
            // or not that value names a member.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3)arg_self).ToPointer();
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
        } // btp_AsUniEnum
        
        // runtime potocall check
        public unsafe static int btp_TypeOf(
            void * *argOut_0  //  IfcActionSourceTypeEnum4X3Selector
            )
        {
            // The handle wraps typeof(IfcActionSourceTypeEnum4X3), so it is the same Type on every
            // call. The method returns 1 on success and 0 on a caught exception.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3)).ToPointer();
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
        
        // runtime potocall check
        public unsafe static int btp_GetType(
            int arg_self,
            void * *argOut_0 // typeof UniEnumSelector
            )
        {
            // GetType on the boxed enum returns the enum's own Type for every arg_self. As a
            // result, the handle wraps the same Type that btp_TypeOf writes.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3)arg_self).GetType()).ToPointer();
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
        } // btp_GetType
        
        
    } // end class WrpCs_IfcActio_41C018BB
}
