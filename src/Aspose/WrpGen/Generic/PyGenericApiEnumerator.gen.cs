using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment} methods wrapper.</summary>
    public static class SiApiEnumerator_29031FB9
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Every managed exception is caught before returning, because an exception must not
            // unwind across the native boundary; the caller sees only the integer code 0, 1 or 2.
            try
            {
                // The handle is expected to be a GCHandle made earlier for this walker; the cast
                // throws if its target is another type, and that ends as code 2 through the
                // general catch.
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // The out slot is written only when an item is available; on end of sequence (1)
                // and on error (2) it is left as the caller passed it, so the caller must not read
                // it then.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                // 1 means the sequence is exhausted; the walker is not reset, so further calls
                // keep returning 1 for enumerators that follow the usual contract.
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                // Only ordinary exceptions are reported to the host; an interrupt is already known
                // on the host side, so it returns 2 without reporting.
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, and that case is handled before the type test
                // because "is" is false for null.
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                // On success the same object is passed back, not a copy or converted value; the
                // cast only confirms the interface type.
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                // 0 is a soft failure, meaning the object is not this walker type; -1 in the catch
                // blocks means the test itself failed, so callers must tell the two apart.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // A type mismatch returns 0 with the out slot untouched, so the caller keeps its
                // own fallback value.
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only when the unpacked object implements this exact generic IEnumerator; a
            // walker over a different element type gives 0.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The result depends only on the closed generic type, not on any instance, so this
            // succeeds apart from marshalling faults.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)).ToPointer();
                // Here 1 means success and 0 means failure, which is the reverse of MoveNext,
                // where 0 means an item was produced.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_29031FB9
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle} methods wrapper.</summary>
    public static class SiApiEnumerator_2906FE58
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The CgmRectangle walker alone boxes each item in SiApiStruct and marshals it
                // with FromNotNullInstance; the other walkers hand Current over as a plain object,
                // so this line must not be copied from them or back to them.
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // Current is read only after MoveNext has returned true, which is the only point
                // where the enumerator contract makes it valid; moving the read ahead of the test
                // would touch an unpositioned walker.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>(__arg.Current)).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                // Same null rule as the other CastTo methods: null passes and the marshalled null
                // goes out with result 1.
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Also unguarded by try, unlike its siblings in this class.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_2906FE58
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry} methods wrapper.</summary>
    public static class SiApiEnumerator_2A56B6C9
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // The item is marshalled as an object reference; FromObjInstance is given Current
                // directly, with no struct wrapper.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast here: the out slot receives the
                // marshalled null and 1 is returned, so callers cannot tell a null from a real
                // walker by the result code alone.
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastAs uses the not-null unpacking, unlike CastTo, so a null argument does not
                // take the null success path; whatever ToVarNotNullInstance does with it decides
                // the outcome, and a thrown exception becomes -1.
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This check has no try block, so an exception from unpacking or the type test escapes
            // to the native caller instead of being reported to the host and mapped to an error
            // code as the other entry points do.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_2A56B6C9
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate} methods wrapper.</summary>
    public static class SiApiEnumerator_2AC241F1
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // Same contract as the other walkers: 0 with an item written, 1 at the end, 2 on
                // error.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_2AC241F1
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder} methods wrapper.</summary>
    public static class SiApiEnumerator_2B135B5C
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // Each successful step makes a new marshalled pointer for the current
                // SceneBuilder; the receiver owns what FromObjInstance returns.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_2B135B5C
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder} methods wrapper.</summary>
    public static class SiApiEnumerator_2B5B7160
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // Same step-then-read order as the other walkers; Current is valid only after a
                // true MoveNext.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_2B5B7160
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.Tiff.TiffSRational} methods wrapper.</summary>
    public static class SiApiEnumerator_2F93040D
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.Tiff.TiffSRational>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // TiffSRational items are passed through FromObjInstance like reference items, and
                // are not wrapped in SiApiStruct as the CgmRectangle items are.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Tiff.TiffSRational>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Tiff.TiffSRational> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Tiff.TiffSRational>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Tiff.TiffSRational>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_2F93040D
    /// <summary>IEnumerator{Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon} methods wrapper.</summary>
    public static class SiApiEnumerator_3410AB16
    {
        /// <summary>Wrapper for overridden MoveNext() : bool.</summary>
        /// <param name="arg">Wrapped instance.</param>
        /// <param name="argOut_0">Wrapped ref/out arg.</param>
        /// <returns>Reflects result of the called method: 0 is moved to next element; 1 is end of sequence; 2 is system error.</returns>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var __arg = (IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>)GCHandle.FromIntPtr(arg).Target;
                var __retVal = __arg.MoveNext();
                // 0 here means an item was written to the out slot; it does not mean failure.
                if (__retVal) { *argOut_0 = GenericMarshaler.FromObjInstance(__arg.Current).ToPointer(); return 0; }
                return 1;
            }
            catch (PyInterruptContextException exc) { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); return 2;
            }
        }
        /// <summary>Dispatch "type test (is) and conversion (as)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether test has succeeded.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1, matching the other CastTo methods.
                if(__retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "conversion (as) without test (is)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <param name="argOut_1">[out] Ref/out arg to pack cast result to if test passed.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __retVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__retVal is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon> ) { *argOut_1 = GenericMarshaler.FromObjInstance(__retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>Dispatch "assignability check (isinst)" method for cast operation. </summary>
        /// <param name="arg_0">[in] The object instance.</param>
        /// <returns>Value indicating whether conversion can be done (success or soft fail).</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Not guarded by try; an exception reaches the native caller directly.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>)) { return 0; }
            return 1;
        }
        /// <summary>Dispatch TypeInfo query method. </summary>
        /// <param name="argOut_0">[out] Ref/out arg to pack operation result.</param>
        /// <returns>Value indicating whether method call has succeeded.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e);  return 0; }
        }
    } // SiApiEnumerator_3410AB16
}
