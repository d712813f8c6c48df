/*
 * Wraps IfcFastenerType4 for native callers with a constructor, accessors for its optional
 * PredefinedType of type IfcFastenerTypeEnum4, and btp_ functions to cast, test and describe
 * handles. This enum differs from the IfcFanTypeEnum4 used by the fan wrappers, so an integer read
 * from a fan wrapper would be cast to a different enum here. A call sequence starts with the
 * constructor or another wrapper supplying a handle. The accessors then take it as arg_self, and
 * the btp_ functions take it as arg_0 or, for btp_CastTo, inside a VariantArg. No state is held
 * between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    
    /// <summary>
    /// Export-wrapper class for class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4
    /// </summary>
    public static class WrpCs_IfcFaste_33E75500
    {
        // IfcFastenerType4 ();
        /// <summary>
        /// Exported wrapper for .ctor
        /// </summary>
        /// <returns>The object instance, marshaled to a pointer</returns>
        [UnmanagedCallersOnly(EntryPoint="cs_ctor_000_IfcFastenerType4")]
        public static nint ctor_000_IfcFastenerType4()
        {
            try
            {
                
                var resultValue = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4();
                // The handle is produced only after construction succeeds; on any caught exception
                // the function returns 0 instead.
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
        
        
        // IfcFastenerTypeEnum4? PredefinedType { get; set; }
        /// <summary>
        /// Exported wrapper for get_PredefinedType
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFastenerType4_get_PredefinedType")]
        public static unsafe int get_PredefinedType(nint arg_self, /*out*/int* argResHasValue)
        {
            try
            {
                
                // The lookup and cast run before the flag is written, so a failure here leaves
                // argResHasValue unwritten and returns 0.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resultValue.HasValue ? 1 : 0;
                // With a null property the function returns 0 and flag 0; a member with integer
                // value 5 would give return 5 and flag 1.
                var outValue = default(int);
                if (resultValue.HasValue)
                {
                    // Only the underlying integer crosses the boundary; the member's name is not
                    // passed.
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
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFastenerType4_set_PredefinedType")]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                
                
                // inValue defaults to null, so when argHasValue_0 is 0 the setter clears
                // PredefinedType and arg_0 has no effect.
                var inValue = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    // A nonzero flag wraps arg_0 as IfcFastenerTypeEnum4 without checking it
                    // against the defined members.
                    inValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4?)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = inValue;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // arg_self is cast only after inValue is built, so a wrong-typed handle throws at
                // the assignment, assigns nothing and is reported here.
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
        [UnmanagedCallersOnly(EntryPoint="btp_to_000_IfcFastenerType4")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance handles the VariantArg; the two branches below accept null or an
                // IfcFastenerType4, and both return 1.
                var vtSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (vtSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtSrc).ToPointer();
                    return 1;
                }
                if (vtSrc is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4 castSrc)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc).ToPointer();
                    return 1;
                }
                // Reaching here means a non-null object of an unrelated type; argOut_1 keeps
                // whatever the caller put in it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Both catch blocks return -1, so callers can separate an error from a clean 0
                // mismatch.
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
        [UnmanagedCallersOnly(EntryPoint="btp_as_000_IfcFastenerType4")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A subclass instance also passes the as test and is marshaled out as the same
                // object.
                var castSrc = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4;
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
        [UnmanagedCallersOnly(EntryPoint="btp_is_000_IfcFastenerType4")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check writes nothing and returns only 1 or 0, using the same type test as
            // btp_CastAs for the same handle.
            var vtArg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vtArg is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4))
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
        [UnmanagedCallersOnly(EntryPoint="btp_reinterpret_000_IfcFastenerType4")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Reinterpretation does no type test of its own and relies on the cast, so 1 means the
            // object is an IfcFastenerType4 and 0 covers every failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        [UnmanagedCallersOnly(EntryPoint="btp_typeof_000_IfcFastenerType4")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Output only: argOut_0 receives the marshaled typeof(IfcFastenerType4), and the
            // result is 1 unless marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFastenerType4)).ToPointer();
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
