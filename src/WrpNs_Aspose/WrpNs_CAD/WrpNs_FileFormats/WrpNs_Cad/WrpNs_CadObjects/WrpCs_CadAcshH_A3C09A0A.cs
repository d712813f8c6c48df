/*
 * Exposes a CadAcshHistoryNode from Aspose.CAD to native callers through static entry points
 * marked UnmanagedCallersOnly, which native code reaches through function pointers and managed
 * code cannot call directly. The constructor hands back a handle for a new node, and that handle
 * is the self argument for every accessor. Each accessor turns the handle back into the node with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The btp_ methods
 * test, cast and look up the type behind a handle. Nothing is stored in this class; all state
 * lives in the node behind the handle.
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
    /// Every method follows one error rule. PyInterruptContextException is caught without a report,
    /// any other exception goes to ExchangeHost.ReportException, and then a neutral value is
    /// returned. The catch blocks are needed because an exception must not escape an
    /// UnmanagedCallersOnly method back into native code.
    /// </summary>
    public static class WrpCs_CadAcshH_A3C09A0A
    {
        /// <summary>
        /// The empty CallConvs list selects the platform's default unmanaged calling convention,
        /// while the other entry points declare Cdecl explicitly. Native declarations must match
        /// each method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[0] {})]
        public unsafe static System.IntPtr ctor_000_CadAcshHistoryNode()
        {
            // A failed construction returns 0 instead of a handle, so callers must check for a
            // zero handle before passing it as self.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode()); }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A result of 0 comes back both for a node whose Major is 0 and after any exception, so
        /// the return value alone cannot tell them apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 get_Major(System.IntPtr arg_self)
        {
            // If the handle refers to an object of another type, the cast throws
            // InvalidCastException. That exception lands in the general catch, is reported, and 0
            // is returned.
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).Major; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Setters return nothing, so a failed write shows only through
        /// ExchangeHost.ReportException. After an interrupt, the value is simply not stored.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Major(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 get_Minor(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).Minor; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Minor(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The matrix is returned through the caller's PyCollectionArg, which
        /// ProtoObjectMarshaler.FromProtoInhInstance fills, not through a return value. If the cast
        /// or the property read fails, this method writes nothing into argRes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void get_TransformMatrix(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix, argRes); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The native variant is converted with SiApiList_1BA766B5.ToProtoList. The parameter lists
        /// in the CadAcshHistoryClass and CadAcshPyramidClass wrappers use SiApiList_DD64F086
        /// instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_TransformMatrix(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The receiver is resolved first and the conversion runs before the store. A failing
            // handle or conversion therefore leaves the existing TransformMatrix unchanged.
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// ColorId crosses the boundary as a 16-bit value, so the native side must declare a short
        /// return. A failure returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int16 get_ColorId(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).ColorId; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_ColorId(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).ColorId = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 get_StepId(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).StepId; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_StepId(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).StepId = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The string is handed back as the pointer GenericMarshaler.FromString produces. A failure
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.IntPtr get_MaterialHandle(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).MaterialHandle, PyExceptionOrigin.PyInterrupt); }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The native string is read with GenericMarshaler.ToString before the assignment, so a
        /// failed read leaves MaterialHandle as it was.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_MaterialHandle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_self)).MaterialHandle = GenericMarshaler.ToString(arg_0); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The result codes are 1 when the variant holds null or a CadAcshHistoryNode, including a
        /// subtype because the test uses as. Any other object gives 0, and an exception gives -1.
        /// argOut_1 is written only when the result is 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed on as the handle
                // FromObjInstance makes for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // For example, a node gives 1 plus its handle. An unrelated object, such as a
                // string if the variant holds one, gives 0 and leaves argOut_1 untouched.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode instCs = instance as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode;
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
        /// Unlike btp_CastTo, this method takes an existing handle instead of a variant and reads
        /// it with ToNotNullInstance, with no separate null branch. It uses the same 1, 0 and -1
        /// codes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode instCs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode;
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
        /// Returns 1 when the object behind the handle is a CadAcshHistoryNode or derives from it,
        /// and 0 otherwise. It writes no output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast is used instead of as, so an object of another type throws
        /// InvalidCastException. That exception is reported and the method returns 0, so here 0
        /// means failure rather than the -1 used by the cast methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadAcshHistoryNode into argOut_0. It
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
