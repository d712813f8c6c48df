/*
 * Exposes the CAD `CadBaseAcds` type to an unmanaged caller: a `TypeName` getter plus the shared
 * `btp_` cast, test and type-lookup entry points. There is no constructor, so handles to these
 * objects come only from other entry points. Like the sibling wrappers, it resolves handles with
 * `GenericMarshaler` and returns default or status values on exceptions. `btp_IsAssignable` is the
 * one method without a handler.
 */
using System.Runtime.InteropServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // Wrapper type: Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds
    public static class WrpCs_CadBaseA_60C34FF9
    {
        /// <summary>
        /// Casts directly to `CadBaseAcds`, with no `CadEntityBase` step, and returns `TypeName` as
        /// an `int`. A wrong-type handle gives 0 after a report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_TypeName))]
        public static int get_TypeName(IntPtr arg_self)
        {
            try {
                return (int)
                            (((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Returns 1 for null or any `CadBaseAcds` instance, 0 for another type, and -1 on an
        /// exception. `argOut_1` is written only when the result is 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe System.Int32 btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // was casted
                }
                var arg_self = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds;
                if (arg_self != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike `btp_CastTo`, there is no null success path: only a real `CadBaseAcds`
                // object writes a handle.
                var arg_self = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds;
                if (arg_self != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static unsafe System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 without catching exceptions.
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds arg_self)
                return 1; // is assignable
            return 0;     // is not assignable
        }
        
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                // A mismatch throws here, so it is reported and returns 0, not a silent 0.
                var arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                return 1;
            } 
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the `CadBaseAcds` type object as a handle in `argOut_0`, with 1 on success and 0
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)).ToPointer();
                return 1;
            } 
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
