/*
 * Lets a caller outside .NET test and convert objects against the IIfcType interface. Each method
 * resolves its VariantArg through GenericMarshaler and applies either an as cast or a type test.
 * It then writes a handle through the output pointer and returns an integer status. Nothing is
 * kept between calls. PyInterruptContextException is caught silently, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using WrpNs_Aspose = global::WrpNs_Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
    public static class WrpCs_IIfcType_7FA73D76
    {
        // runtime potocall check
        public unsafe static int btp_CastTo(
            VariantArg *arg_0, // class VarSelector
            void **argOut_1 // class IIfcTypeSelector
            )
        {
            // Returns 1 after writing *argOut_1, 0 when the object is not an IIfcType, and -1 when
            // an exception is caught.
            try
            {
                object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as success: the handle made from null is written and 1 is
                // returned.
                if(argObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer(); return 1;
                }
                
                // The as operator turns a mismatch into null instead of an exception, so a wrong
                // type reaches the 0 return rather than a catch block.
                global::Aspose.CAD.FileFormats.Ifc.IIfcType arg_0_this = argObj_0 as global::Aspose.CAD.FileFormats.Ifc.IIfcType;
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
            VariantArg *arg_0, // class VarSelector
            void **argOut_1 // class IIfcTypeSelector
            )
        {
            // There is no null branch here. The result of ToVarNotNullInstance goes straight to
            // as, and a non-IIfcType gives 0 while leaving *argOut_1 untouched.
            try
            {
                
                global::Aspose.CAD.FileFormats.Ifc.IIfcType arg_0_this = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IIfcType;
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
        public unsafe static int btp_IsAssignable(
            VariantArg *arg_0 // instanceObj
            )
        {
            // Without a try block, any exception from ToVarNotNullInstance propagates to the
            // caller. Otherwise the answer is 1 or 0.
            if((GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IIfcType) == null) { return 0; }
            
            return 1;
        } // btp_IsAssignable
        
        // runtime potocall check
        public unsafe static int btp_TypeOf(
            void * *argOut_0  //  IIfcTypeSelector
            )
        {
            // The handle wraps typeof(IIfcType), so the output is the same Type on every call. The
            // method returns 0 only on a caught exception.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IIfcType)).ToPointer();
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
        
        
    } // end class WrpCs_IIfcType_7FA73D76
}
