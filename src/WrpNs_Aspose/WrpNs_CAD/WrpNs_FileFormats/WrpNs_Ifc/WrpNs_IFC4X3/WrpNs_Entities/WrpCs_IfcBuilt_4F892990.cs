/*
 * Exposes IfcBuiltElementType4X3 to native code with only a parameterless constructor and the btp_
 * casting and type-check functions. Objects move as nint handles converted by GenericMarshaler.
 * Every method other than btp_IsAssignable catches exceptions, reports those that are not
 * interrupts through ExchangeHost.ReportException, and returns a default or status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuilt_4F892990
    {
        // Constructors
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_IfcBuiltElementType4X3()
        {
            try
            {
                // A zero handle back from this constructor means creation or marshaling threw.
                var retRawAspose = new IfcBuiltElementType4X3();
                return GenericMarshaler.FromNotNullInstance(retRawAspose);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without a report, so the caller cannot tell
                // it from a reported failure by the return value alone.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        // Type Proxy
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRawAspose = GenericMarshaler.ToVarInstance(arg_0);
                // A null source returns 1 with the marshaled null, before any type test is made.
                if(instRawAspose == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRawAspose).ToPointer();
                    return 1;
                }
        
                // An IfcBuiltElementType4X3 or subclass yields 1 and a handle in argOut_1; other
                // types yield 0 and leave argOut_1 alone; a caught exception yields -1.
                var asTo = instRawAspose as IfcBuiltElementType4X3;
                if(asTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } 
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads a plain handle, so there is no null branch here; the 1,
                // 0 and -1 codes match btp_CastTo.
                var instRawAspose = GenericMarshaler.ToNotNullInstance(arg_0);
        
                var asTo = instRawAspose as IfcBuiltElementType4X3;
                if(asTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } 
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // The result rests on the is test alone: 1 for this type or a subclass and 0
            // otherwise.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcBuiltElementType4X3))
                return 0;
        
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast: a wrong type throws, is reported, and returns 0, so unlike
            // btp_CastAs a 0 here signals an error, not just a mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcBuiltElementType4X3)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Independent of any instance, this marshals the System.Type of IfcBuiltElementType4X3
            // into argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcBuiltElementType4X3)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
