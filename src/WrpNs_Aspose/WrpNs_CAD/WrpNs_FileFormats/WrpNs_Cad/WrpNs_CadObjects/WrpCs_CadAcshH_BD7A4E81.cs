/*
 * Gives native callers a CadAcshHistoryClass from Aspose.CAD through UnmanagedCallersOnly entry
 * points. These are a constructor that returns a handle, a getter and setter for
 * AcshHistoryClassParameterList, and the btp_ cast and type helpers. Each accessor recovers the
 * object with GenericMarshaler.ToObjInstance and casts it. A handle to any other type therefore
 * fails the cast, and the failure is reported instead of being thrown into native code.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Numerics;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// PyInterruptContextException is caught without a report. Every other exception goes to
    /// ExchangeHost.ReportException, and then a neutral result is returned, since exceptions must
    /// not leave an UnmanagedCallersOnly method.
    /// </summary>
    public static class WrpCs_CadAcshH_BD7A4E81
    {
        /// <summary>
        /// Returns 0 when construction fails. The empty CallConvs list means the platform default
        /// convention, not the Cdecl the other entry points declare.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[0] {})]
        public unsafe static System.IntPtr ctor_000_CadAcshHistoryClass()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass()); }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The list is delivered into the caller-supplied argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance. Nothing is written there if the handle fails
        /// to cast.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void get_AcshHistoryClassParameterList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass)GenericMarshaler.ToObjInstance(arg_self)).AcshHistoryClassParameterList, argRes); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The new list is built from the variant by SiApiList_DD64F086.ToProtoList, the same
        /// converter the CadAcshPyramidClass wrapper uses for its parameter lists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_AcshHistoryClassParameterList(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The receiver is resolved and the conversion runs before the store, so a failing
            // conversion leaves the old list in place.
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass)GenericMarshaler.ToObjInstance(arg_self)).AcshHistoryClassParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a CadAcshHistoryClass. It returns 0
        /// for any other object and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed on as the handle
                // FromObjInstance makes for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass instCs = instance as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass;
                if (instCs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instCs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a handle rather than a variant and reads it through ToNotNullInstance. The codes
        /// match btp_CastTo: 1 with output, 0 without output, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass instCs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass;
                if (instCs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instCs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 if the object is a CadAcshHistoryClass or a subtype, and 0 otherwise. It
        /// writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object of any other type. That exception is reported and the
        /// method returns 0, so 0 here signals failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands back a handle to the System.Type of CadAcshHistoryClass. It returns 1 on success
        /// and 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
