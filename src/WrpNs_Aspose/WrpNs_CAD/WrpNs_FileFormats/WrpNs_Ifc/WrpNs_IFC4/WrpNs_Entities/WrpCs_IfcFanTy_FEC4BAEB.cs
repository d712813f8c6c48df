/*
 * Provides native entry points for IfcFanType4: construction, the optional PredefinedType, and the
 * btp_ cast and type-test functions. PredefinedType uses IfcFanTypeEnum4, the same enum the
 * IfcFan4 wrapper exposes, so an integer read from one can be written to the other unchanged.
 * Absence is signaled by a separate int flag rather than a sentinel value. The getter returns the
 * value and writes the flag through argResHasValue, and the setter takes the flag as its second
 * argument. Handle arguments are resolved through GenericMarshaler before use, and caught
 * exceptions produce default results after reporting, or silently for interrupts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    
    /// <summary>
    /// Export-wrapper class for class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4
    /// </summary>
    public static class WrpCs_IfcFanTy_FEC4BAEB
    {
        // IfcFanType4 ();
        /// <summary>
        /// Exported wrapper for .ctor
        /// </summary>
        /// <returns>The object instance, marshaled to a pointer</returns>
        [UnmanagedCallersOnly(EntryPoint="cs_ctor_000_IfcFanType4")]
        public static nint ctor_000_IfcFanType4()
        {
            try
            {
                
                var resultValue = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4();
                // The object exists only behind the returned handle; a zero handle means no usable
                // object was produced.
                return GenericMarshaler.FromNotNullInstance(resultValue);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                // Failures other than interrupts are reported before the zero handle is returned;
                // neither kind is rethrown.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        
        // IfcFanTypeEnum4? PredefinedType { get; set; }
        /// <summary>
        /// Exported wrapper for get_PredefinedType
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFanType4_get_PredefinedType")]
        public static unsafe int get_PredefinedType(nint arg_self, /*out*/int* argResHasValue)
        {
            try
            {
                
                // If arg_self is not an IfcFanType4 the cast throws before argResHasValue is
                // touched, and the catch returns 0.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resultValue.HasValue ? 1 : 0;
                // outValue starts at 0 and keeps it when the property is null, so only the flag
                // tells null from a member whose integer value is 0.
                var outValue = default(int);
                if (resultValue.HasValue)
                {
                    // Example: a stored member with integer value 2 gives flag 1 and return 2; a
                    // null property gives flag 0 and return 0.
                    outValue = (int)resultValue.Value;
                }
                return outValue;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Exported wrapper for set_PredefinedType
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFanType4_set_PredefinedType")]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                
                
                var inValue = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4?);
                // The flag is tested for nonzero, not for 1, so any nonzero argHasValue_0 counts
                // as present.
                if (argHasValue_0 != 0)
                {
                    // arg_0 is cast to IfcFanTypeEnum4 without validation; when the flag is 0,
                    // inValue stays null and the assignment clears the property.
                    inValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4?)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = inValue;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        
        
        // -- internal implementation ---
        
        /// <summary>
        /// Back-typepack dispatcher: to subclass-instance
        /// </summary>
        /// <param name="arg_0">object</param>
        /// <param name="argOut_1">new object</param>
        /// <returns>result state</returns>
        [UnmanagedCallersOnly(EntryPoint="btp_to_000_IfcFanType4")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The VariantArg is unpacked first; null then takes the early branch and is
                // reported as success with code 1.
                var vtSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (vtSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtSrc).ToPointer();
                    return 1;
                }
                // A match writes the marshaled IfcFanType4, or an instance of a subclass, to
                // argOut_1.
                if (vtSrc is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4 castSrc)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0 and writes nothing, which is distinct from -1,
                // returned only by the catch blocks.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Back-typepack dispatcher: as subclass
        /// </summary>
        /// <param name="arg_0">object</param>
        /// <param name="argOut_1">new object</param>
        /// <returns>result state</returns>
        [UnmanagedCallersOnly(EntryPoint="btp_as_000_IfcFanType4")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Input goes through ToNotNullInstance and as; a wrong type gives null and then
                // code 0, without an exception.
                var castSrc = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4;
                if (castSrc != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Back-typepack dispatcher: are-assignable-types
        /// </summary>
        /// <param name="arg_0">object</param>
        /// <returns>1 if assignable, 0 otherwise</returns>
        [UnmanagedCallersOnly(EntryPoint="btp_is_000_IfcFanType4")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the object is an IfcFanType4 or derives from it, else 0; no output is
            // written.
            var vtArg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vtArg is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Back-typepack dispatcher: reinterpret-cast
        /// </summary>
        /// <param name="arg_0">object</param>
        /// <param name="argOut_1">new object</param>
        /// <returns>result state</returns>
        [UnmanagedCallersOnly(EntryPoint="btp_reinterpret_000_IfcFanType4")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional, so unlike btp_CastAs a mismatch throws, is reported to
            // ExchangeHost and yields 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Back-typepack dispatcher: type-of
        /// </summary>
        /// <param name="argOut_0">type object</param>
        /// <returns>result state</returns>
        [UnmanagedCallersOnly(EntryPoint="btp_typeof_000_IfcFanType4")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No argument is read: the handle written is for typeof(IfcFanType4), so repeated
            // calls describe the same type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFanType4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
