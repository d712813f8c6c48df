/*
 * Gives a caller outside .NET access to the enum IfcActionTypeEnum4X3, where values travel as
 * plain ints and objects as handles. Incoming handles are resolved by GenericMarshaler and checked
 * for a boxed value of this enum, whose numeric value is then written through an int pointer.
 * Outgoing values are built by casting an int to the enum and boxing it into a handle. No state is
 * shared between calls. Interrupt exceptions are swallowed, and any other exception is reported to
 * ExchangeHost.ReportException before a fallback status is returned.
 */
using System;
using WrpNs_Aspose = global::WrpNs_Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcActio_8400B55E
    {
        // runtime potocall check
        public unsafe static int btp_CastTo(
            VariantArg *arg_0, // class VarSelector
            int *argOut_1 //class IfcActionTypeEnum4X3Selector
            )
        {
            // The result is 1 with the int written, 0 when the object is not this enum, or -1 when
            // an exception is caught.
            try
            {
                
                object argValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Because is rejects null, a null variant returns 0 and *argOut_1 stays unwritten.
                if(argValue_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3 typedEnum0)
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
            int *argOut_1 //class IfcActionTypeEnum4X3Selector
            )
        {
            // The handle arrives as an nint and is resolved with ToNotNullInstance. Otherwise the
            // method behaves like btp_CastTo, with the same three status codes.
            try
            {
                
                object argValue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(argValue_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3 typedEnum1)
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
            // No try block surrounds this check, so an exception from ToNotNullInstance reaches
            // the caller. The method returns 1 only for a boxed IfcActionTypeEnum4X3.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3)) { return 0; }
            
            return 1;
        } // btp_IsAssignable
        
        // runtime potocall check
        public unsafe static int btp_ReInterpretObj(
            nint arg_0, // instanceObj
            int *argOut_1 //class IfcActionTypeEnum4X3Selector
            )
        {
            // The direct unboxing cast throws for null or for a value that cannot be unboxed to
            // this enum. That exception is reported and 0 is returned.
            try
            {
                
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3)(GenericMarshaler.ToObjInstance(arg_0));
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
            // Any int is turned into this enum, because the cast does not check for a defined
            // member. For example, 999 becomes an enum value of 999 and is boxed into the returned
            // handle.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3)arg_self).ToPointer();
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
            void * *argOut_0  //  IfcActionTypeEnum4X3Selector
            )
        {
            // The handle wraps typeof(IfcActionTypeEnum4X3), which is identical on every call. The
            // method returns 1 on success and 0 on a caught exception.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3)).ToPointer();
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
            // For every arg_self, GetType on the boxed value is the enum type itself. This method
            // therefore writes the same Type that btp_TypeOf does.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3)arg_self).GetType()).ToPointer();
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
        
        
    } // end class WrpCs_IfcActio_8400B55E
}
