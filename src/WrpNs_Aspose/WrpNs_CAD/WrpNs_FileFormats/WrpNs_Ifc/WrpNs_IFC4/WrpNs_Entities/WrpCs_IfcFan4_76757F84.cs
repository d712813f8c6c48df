/*
 * Lets native code create IfcFan4 entities, read and write their optional PredefinedType, and test
 * or cast handles against the IfcFan4 type. The nullable enum crosses the boundary as two ints, a
 * has-value flag and the enum's integer value. The getter writes the flag through a pointer and
 * returns the value. Handles come from the constructor or from other wrappers and are resolved
 * with GenericMarshaler on each call. Caught interrupts are dropped quietly and other caught
 * exceptions go to ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    
    /// <summary>
    /// Export-wrapper class for class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4
    /// </summary>
    public static class WrpCs_IfcFan4_76757F84
    {
        // IfcFan4 ();
        /// <summary>
        /// Exported wrapper for .ctor
        /// </summary>
        /// <returns>The object instance, marshaled to a pointer</returns>
        [UnmanagedCallersOnly(EntryPoint="cs_ctor_000_IfcFan4")]
        public static nint ctor_000_IfcFan4()
        {
            try
            {
                
                var resultValue = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4();
                // A zero return means construction failed, either reported or interrupted; any
                // nonzero value is the handle the other entry points take as arg_self.
                return GenericMarshaler.FromNotNullInstance(resultValue);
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
        
        
        // IfcFanTypeEnum4? PredefinedType { get; set; }
        /// <summary>
        /// Exported wrapper for get_PredefinedType
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFan4_get_PredefinedType")]
        public static unsafe int get_PredefinedType(nint arg_self, /*out*/int* argResHasValue)
        {
            try
            {
                
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resultValue.HasValue ? 1 : 0;
                // The flag has already been written and must be tested by the caller: a null
                // PredefinedType returns 0, which alone cannot be told apart from an enum member
                // whose value is 0.
                var outValue = default(int);
                if (resultValue.HasValue)
                {
                    // The enum crosses as its underlying integer, for example a member with value
                    // 3 gives return 3 and flag 1, while null gives return 0 and flag 0.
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
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFan4_set_PredefinedType")]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                
                
                var inValue = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4?);
                // Any nonzero argHasValue_0 means a value is present; 0 assigns null and clears
                // PredefinedType, ignoring arg_0.
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does not check arg_0 against the defined members, so an
                    // out-of-range integer is stored as it is.
                    inValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4?)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = inValue;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // When the arg_self cast fails nothing is assigned, and this report is the only
                // sign of it.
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
        [UnmanagedCallersOnly(EntryPoint="btp_to_000_IfcFan4")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The source arrives as a VariantArg and is resolved before any type test; a null
                // result is accepted as a successful cast with return 1.
                var vtSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (vtSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtSrc).ToPointer();
                    return 1;
                }
                // Subclasses of IfcFan4 also match, and the matched object is marshaled into
                // argOut_1.
                if (vtSrc is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4 castSrc)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc).ToPointer();
                    return 1;
                }
                // Return codes: 1 means written, 0 means another type with nothing written, and -1
                // means an exception was caught.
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
        [UnmanagedCallersOnly(EntryPoint="btp_as_000_IfcFan4")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as test does not throw on a mismatch, so 0 here means only that the object
                // is not an IfcFan4.
                var castSrc = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4;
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
        [UnmanagedCallersOnly(EntryPoint="btp_is_000_IfcFan4")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives 1 or 0 by the same is-test used in btp_CastAs, without producing a handle.
            var vtArg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vtArg is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4))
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
        [UnmanagedCallersOnly(EntryPoint="btp_reinterpret_000_IfcFan4")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes a wrong type throw, so this function returns 0 both for a
            // mismatch and for any caught exception.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        [UnmanagedCallersOnly(EntryPoint="btp_typeof_000_IfcFan4")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The written handle refers to typeof(IfcFan4), independent of any instance, so no
            // input is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFan4)).ToPointer();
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
