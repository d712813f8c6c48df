using System.Runtime.InteropServices;
using Alias_WrpGenInterop = Aspose.WrpGen.Interop;
using wrpAlias_wrpType = System.IntPtr;
using wrpAlias_System_String = System.IntPtr;
using wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectType = System.Int32;
using wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadBaseAcds_System_Collections_Generic_List_Aspose_CAD_FileFormats_Cad_CadObjects_CadKeyValPair = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // Wrapper type: Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds
    public static class WrpCs_CadBaseA_60C34FF9
    {
        /// <summary>
        /// CadBaseAcds exposes only TypeName here, read straight from this type without a
        /// base-class cast. The result is an Int32 enum value, and 0 on failure cannot be told
        /// apart from a real 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_TypeName))]
        public static wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectType get_TypeName(wrpAlias_wrpType arg_self)
        {
            try {
                return (wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectType)
                            (((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)
                                Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// 1 means cast, including a null input, which is passed through. 0 means the object is not
        /// a CadBaseAcds, and -1 means an error was reported or the call was interrupted.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe System.Int32 btp_CastTo(Alias_WrpGenInterop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = Alias_WrpGenInterop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // was casted
                }
                var arg_self = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds;
                if (arg_self != null)
                {
                    *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Null is rejected by ToNotNullInstance and surfaces as -1. The output slot is written
        /// only when the result is 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe System.Int32 btp_CastAs(wrpAlias_wrpType arg_0, void** argOut_1)
        {
            try {
                var arg_self = Alias_WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds;
                if (arg_self != null)
                {
                    *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// No exception handling here, unlike the other exports.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static unsafe System.Int32 btp_IsAssignable(wrpAlias_wrpType arg_0)
        {
            if (Alias_WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds arg_self)
                return 1; // is assignable
            return 0;     // is not assignable
        }
        
        /// <summary>
        /// A hard cast: a wrong type is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe System.Int32 btp_ReInterpretObj(wrpAlias_wrpType arg_0, void** argOut_1)
        {
            try {
                var arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                return 1;
            } 
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(CadBaseAcds). Returns 1 on success and 0 if the handle could
        /// not be made.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)).ToPointer();
                return 1;
            } 
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
