/*
 * Exposes IfcBuildingElementProxy4X3 to native code through cdecl entry points: a parameterless
 * constructor, a getter and setter for its nullable PredefinedType, and the btp_ functions that
 * cast objects and test their types. Objects cross the boundary as nint handles that
 * GenericMarshaler produces and reads. A caller gets a handle from the constructor or a cast and
 * passes it back as arg_self or arg_0. Every entry point except btp_IsAssignable wraps its work in
 * try/catch, passes ordinary exceptions to ExchangeHost.ReportException, and returns a default or
 * status value instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_8BD39D93
    {
        // Constructors
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_IfcBuildingElementProxy4X3()
        {
            try
            {
                // On success the new object goes out as a handle via FromNotNullInstance; if
                // construction or marshaling throws, the caller receives the zero handle instead.
                var retRawAspose = new IfcBuildingElementProxy4X3();
                return GenericMarshaler.FromNotNullInstance(retRawAspose);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed silently, while any other exception
                // is first handed to ExchangeHost.ReportException.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        // Properties
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The hard cast means a handle to any object that is not an
                // IfcBuildingElementProxy4X3 throws here, before argResHasValue is written, and
                // the call returns 0 after reporting.
                var instRawAspose = (IfcBuildingElementProxy4X3) GenericMarshaler.ToObjInstance(arg_self);
                var ret = instRawAspose.PredefinedType;
                
                *(argResHasValue + 0) = ret.HasValue ? 1 : 0;
                // Nullness travels through argResHasValue because the return is a bare int: an
                // unset PredefinedType gives flag 0 and return 0, so a 0 result names a real
                // member only when the flag is 1.
                var retAsEnum = default(int);
                if (ret.HasValue)
                {
                    retAsEnum = (int)ret.Value;
                }
                return retAsEnum;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var instRawAspose = (IfcBuildingElementProxy4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                IfcBuildingElementProxyTypeEnum4X3?        instValueRawAspose_0;
                instValueRawAspose_0 = null;
                // argHasValue_0 alone decides null versus value: with argHasValue_0 = 0 and arg_0
                // = 3 the property is cleared and the 3 ignored, while argHasValue_0 = 1 stores
                // (IfcBuildingElementProxyTypeEnum4X3)3.
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does no range check, so any int passes through to the
                    // property setter.
                    instValueRawAspose_0 = (IfcBuildingElementProxyTypeEnum4X3)arg_0; 
                }
                instRawAspose.PredefinedType = instValueRawAspose_0; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        }


        // Type Proxy
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRawAspose = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: whatever FromObjInstance makes of
                // null is written to argOut_1 and 1 is returned.
                if(instRawAspose == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRawAspose).ToPointer();
                    return 1;
                }
        
                // The as test accepts the type itself and any subclass; the result is 1 with
                // argOut_1 set, 0 with argOut_1 untouched for other types, or -1 when an exception
                // was caught.
                var asTo = instRawAspose as IfcBuildingElementProxy4X3;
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
                // Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance and
                // has no null shortcut, but it returns the same 1, 0 or -1 codes.
                var instRawAspose = GenericMarshaler.ToNotNullInstance(arg_0);
        
                var asTo = instRawAspose as IfcBuildingElementProxy4X3;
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
            // Only the type test decides the result: 1 for an IfcBuildingElementProxy4X3 or
            // subclass, 0 otherwise; this method has no exception handler of its own.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcBuildingElementProxy4X3))
                return 0;
        
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast instead of as: a mismatched object throws InvalidCastException, which is
            // reported and turned into 0, so here 0 means failure rather than simply a different
            // type.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcBuildingElementProxy4X3)GenericMarshaler.ToObjInstance(arg_0)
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
            // The handle written out refers to the System.Type of IfcBuildingElementProxy4X3, not
            // to an instance, so no input object is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcBuildingElementProxy4X3)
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
