/*
 * Exposes IfcFailureConnectionCondition4 to native callers through C-callable entry points. There
 * is a constructor that returns an object handle, getter and setter pairs for six IfcForceMeasure4
 * properties (tension and compression failure along X, Y and Z), and btp_ functions that cast,
 * test and describe the type. Native code gets a handle from the constructor or another wrapper
 * and passes it back as arg_self; each accessor resolves it through GenericMarshaler, casts it to
 * the entity type and reads or assigns the property. The class holds no state of its own. Caught
 * interrupt exceptions are dropped silently, other caught exceptions are reported to ExchangeHost,
 * and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    
    /// <summary>
    /// Export-wrapper class for class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4
    /// </summary>
    public static class WrpCs_IfcFailu_1A7FE04F
    {
        // IfcFailureConnectionCondition4 ();
        /// <summary>
        /// Exported wrapper for .ctor
        /// </summary>
        /// <returns>The object instance, marshaled to a pointer</returns>
        [UnmanagedCallersOnly(EntryPoint="cs_ctor_000_IfcFailureConnectionCondition4")]
        public static nint ctor_000_IfcFailureConnectionCondition4()
        {
            // UnmanagedCallersOnly methods are entered straight from native code, where a managed
            // exception must not escape, so failures are caught here and turned into a zero
            // handle.
            try
            {
                
                var resultValue = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4();
                // The not-null marshaling variant fits because a constructor either yields an
                // object or throws; the nint returned is the handle later passed as arg_self to
                // the accessors.
                return GenericMarshaler.FromNotNullInstance(resultValue);
            }
            catch(PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed without any report, so the native caller sees
                // only the zero handle and cannot tell an interrupt from a reported failure by the
                // result.
                return default;
            }
            catch(Exception ex)
            {
                // The exception goes to ExchangeHost and is not rethrown; the zero handle returned
                // next is the only signal in the return value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        
        // IfcForceMeasure4 TensionFailureX { get; set; }
        /// <summary>
        /// Exported wrapper for get_TensionFailureX
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_get_TensionFailureX")]
        public static nint get_TensionFailureX(nint arg_self)
        {
            try
            {
                
                // A handle to an object of another type makes this cast throw
                // InvalidCastException, which takes the report path and returns a zero handle.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureX;
                // FromObjInstance is used instead of the not-null variant because nothing here
                // guarantees the property holds a measure.
                return GenericMarshaler.FromObjInstance(resultValue);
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
        /// Exported wrapper for set_TensionFailureX
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_set_TensionFailureX")]
        public static void set_TensionFailureX(nint arg_self, nint arg_0)
        {
            // The cast of arg_self is evaluated first, then the cast of arg_0, and only then the
            // property setter, so a handle of the wrong type throws before anything is assigned
            // and TensionFailureX keeps its previous value.
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureX = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // A void export has no result to carry failure, so a failed set shows only in the
                // ExchangeHost report, and an interrupted one leaves no trace.
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        // IfcForceMeasure4 TensionFailureY { get; set; }
        /// <summary>
        /// Exported wrapper for get_TensionFailureY
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_get_TensionFailureY")]
        public static nint get_TensionFailureY(nint arg_self)
        {
            try
            {
                
                // The Y and Z accessors repeat the X pattern; the native side picks the property
                // by entry point name, not by an argument.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureY;
                return GenericMarshaler.FromObjInstance(resultValue);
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
        /// Exported wrapper for set_TensionFailureY
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_set_TensionFailureY")]
        public static void set_TensionFailureY(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureY = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        // IfcForceMeasure4 TensionFailureZ { get; set; }
        /// <summary>
        /// Exported wrapper for get_TensionFailureZ
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_get_TensionFailureZ")]
        public static nint get_TensionFailureZ(nint arg_self)
        {
            try
            {
                
                // All three tension getters share the same error policy and return a zero handle
                // on any caught exception.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureZ;
                return GenericMarshaler.FromObjInstance(resultValue);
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
        /// Exported wrapper for set_TensionFailureZ
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_set_TensionFailureZ")]
        public static void set_TensionFailureZ(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureZ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        // IfcForceMeasure4 CompressionFailureX { get; set; }
        /// <summary>
        /// Exported wrapper for get_CompressionFailureX
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_get_CompressionFailureX")]
        public static nint get_CompressionFailureX(nint arg_self)
        {
            try
            {
                
                // The compression accessors mirror the tension ones exactly, differing only in the
                // property touched and the entry point name.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureX;
                // The measure comes back as its own handle, which can be passed as arg_0 to any
                // setter here, for example to copy CompressionFailureX into CompressionFailureY.
                return GenericMarshaler.FromObjInstance(resultValue);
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
        /// Exported wrapper for set_CompressionFailureX
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_set_CompressionFailureX")]
        public static void set_CompressionFailureX(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureX = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        // IfcForceMeasure4 CompressionFailureY { get; set; }
        /// <summary>
        /// Exported wrapper for get_CompressionFailureY
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_get_CompressionFailureY")]
        public static nint get_CompressionFailureY(nint arg_self)
        {
            try
            {
                
                // Each getter call does its own handle lookup and cast; nothing is cached between
                // calls.
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureY;
                return GenericMarshaler.FromObjInstance(resultValue);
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
        /// Exported wrapper for set_CompressionFailureY
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_set_CompressionFailureY")]
        public static void set_CompressionFailureY(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureY = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        // IfcForceMeasure4 CompressionFailureZ { get; set; }
        /// <summary>
        /// Exported wrapper for get_CompressionFailureZ
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_get_CompressionFailureZ")]
        public static nint get_CompressionFailureZ(nint arg_self)
        {
            try
            {
                
                var resultValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureZ;
                return GenericMarshaler.FromObjInstance(resultValue);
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
        /// Exported wrapper for set_CompressionFailureZ
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="cs_IfcFailureConnectionCondition4_set_CompressionFailureZ")]
        public static void set_CompressionFailureZ(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureZ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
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
        [UnmanagedCallersOnly(EntryPoint="btp_to_000_IfcFailureConnectionCondition4")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the input from a VariantArg structure rather than a plain
                // nint handle, and the value it yields is then tested against the entity type.
                var vtSrc = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written and 1
                // returned, so a 1 alone does not prove an entity was found.
                if (vtSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtSrc).ToPointer();
                    return 1;
                }
                // The is-pattern also matches instances of classes derived from the entity, so a
                // handle typed as a base class can be narrowed here.
                if (vtSrc is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4 castSrc)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc).ToPointer();
                    return 1;
                }
                // 0 means the value was read but is of another type; argOut_1 is written only on
                // the paths that return 1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a failure inside the call apart from the plain mismatch returned as 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Exceptions from ToVarInstance or from marshaling the result both end here, and
                // argOut_1 is not written on this path.
                return -1;
            }
        }
        
        /// <summary>
        /// Back-typepack dispatcher: as subclass
        /// </summary>
        /// <param name="arg_0">object</param>
        /// <param name="argOut_1">new object</param>
        /// <returns>result state</returns>
        [UnmanagedCallersOnly(EntryPoint="btp_as_000_IfcFailureConnectionCondition4")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null on a mismatch instead of throwing, and the check
                // below turns that into return code 0 with argOut_1 unwritten.
                var castSrc = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4;
                if (castSrc != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc).ToPointer();
                    // As in btp_CastTo, success writes the handle and returns 1, but input comes
                    // through ToNotNullInstance and there is no separate null branch.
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
        [UnmanagedCallersOnly(EntryPoint="btp_is_000_IfcFailureConnectionCondition4")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Applies the same type test as btp_CastAs without writing a result: 1 for the entity
            // class or any subclass, 0 for any other object.
            var vtArg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vtArg is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4))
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
        [UnmanagedCallersOnly(EntryPoint="btp_reinterpret_000_IfcFailureConnectionCondition4")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast is used, so a mismatch throws InvalidCastException, is reported and
            // returns 0; here 0 means failure rather than the mismatch code of the cast functions,
            // and -1 never occurs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also returns 0, so in this function an interrupt, a reported
                // exception and a wrong type all give the caller the same result.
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
        [UnmanagedCallersOnly(EntryPoint="btp_typeof_000_IfcFailureConnectionCondition4")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input handle: it writes a handle to the Type object of the entity class
            // itself and returns 1, or 0 if that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFailureConnectionCondition4)).ToPointer();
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
