/*
 * Exposes IfcBuildingSystem4X3 to native code through cdecl entry points: a constructor, get/set
 * for the nullable PredefinedType enum and for LongName, and the btp_ casting and type-check
 * functions. The enum crosses as an int plus a separate has-value flag. LongName crosses as an
 * object handle that GenericMarshaler wraps and unwraps. Each method except btp_IsAssignable
 * catches exceptions, reports every one other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a default or status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_EC87A410
    {
        // Constructors
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_IfcBuildingSystem4X3()
        {
            try
            {
                // Any exception here leaves the caller with the zero handle instead of a new
                // system.
                var retRawAspose = new IfcBuildingSystem4X3();
                return GenericMarshaler.FromNotNullInstance(retRawAspose);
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


        // Properties
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self is not an IfcBuildingSystem4X3, this cast throws before
                // argResHasValue is set, and the caller gets 0 with the flag left as it was.
                var instRawAspose = (IfcBuildingSystem4X3) GenericMarshaler.ToObjInstance(arg_self);
                var ret = instRawAspose.PredefinedType;
                
                *(argResHasValue + 0) = ret.HasValue ? 1 : 0;
                // The flag is what separates no value from a member whose int is 0: an unset
                // PredefinedType writes flag 0 and returns 0.
                var retAsEnum = default(int);
                if (ret.HasValue)
                {
                    // The value leaves as the enum's underlying int, the same form
                    // set_PredefinedType expects back.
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
                var instRawAspose = (IfcBuildingSystem4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                IfcBuildingSystemTypeEnum4X3?        instValueRawAspose_0;
                instValueRawAspose_0 = null;
                // With argHasValue_0 = 0 the property is set to null whatever arg_0 holds. Any
                // non-zero flag counts as set: with argHasValue_0 = 2 and arg_0 = 4,
                // (IfcBuildingSystemTypeEnum4X3)4 is stored.
                if (argHasValue_0 != 0)
                {
                    // This cast does no range check, so an int outside the enum's members still
                    // reaches the property setter.
                    instValueRawAspose_0 = (IfcBuildingSystemTypeEnum4X3)arg_0; 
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
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_LongName(nint arg_self)
        {
            try
            {
                var instRawAspose = (IfcBuildingSystem4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // LongName goes out as a handle to the IfcLabel4X3 object, not as a native string.
                var ret = instRawAspose.LongName;
                return GenericMarshaler.FromObjInstance(ret);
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
        public static void set_LongName(nint arg_self, nint arg_0)
        {
            try
            {
                var instRawAspose = (IfcBuildingSystem4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // arg_0 must be an IfcLabel4X3 handle; a different type throws on this cast, is
                // reported, and LongName keeps its previous value.
                var instValueRawAspose_0 = (IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0); 
                instRawAspose.LongName = instValueRawAspose_0; 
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
                // A null input short-circuits to success: the marshaled null is written and 1 is
                // returned.
                if(instRawAspose == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRawAspose).ToPointer();
                    return 1;
                }
        
                // Returns 1 for an IfcBuildingSystem4X3 or subclass, 0 for any other object
                // without touching argOut_1, and -1 once an exception has been caught.
                var asTo = instRawAspose as IfcBuildingSystem4X3;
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
                // The input is a handle read by ToNotNullInstance, so unlike btp_CastTo there is
                // no null branch.
                var instRawAspose = GenericMarshaler.ToNotNullInstance(arg_0);
        
                var asTo = instRawAspose as IfcBuildingSystem4X3;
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
            // Decided by the is test alone: 1 for this type or a subclass, 0 otherwise.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcBuildingSystem4X3))
                return 0;
        
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatch throws on the hard cast and ends as a reported error and 0, so 1 is the
            // only sign that argOut_1 was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcBuildingSystem4X3)GenericMarshaler.ToObjInstance(arg_0)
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
            // No argument is read; the System.Type for IfcBuildingSystem4X3 is marshaled into
            // argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcBuildingSystem4X3)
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
