/*
 * Wraps a CadAcshPyramidClass from Aspose.CAD for native callers as UnmanagedCallersOnly entry
 * points. They create the object, read and write its two parameter lists, its HistoryNode, its
 * version numbers and its pyramid measurements, and cast or type-check handles. The handle the
 * constructor returns is the self argument for every accessor, which recovers the object with
 * GenericMarshaler.ToObjInstance and a cast. HistoryNode links this wrapper to the
 * CadAcshHistoryNode one, because its setter takes a handle such as that wrapper's constructor
 * returns. Scalars come back directly, lists come back through a caller-supplied PyCollectionArg,
 * and errors become a report plus a neutral result.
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
    /// PyInterruptContextException is caught without a report. Any other exception is passed to
    /// ExchangeHost.ReportException, and then 0, nothing, or -1 is returned, depending on the
    /// method. No exception leaves an UnmanagedCallersOnly method.
    /// </summary>
    public static class WrpCs_CadAcshP_75851BB5
    {
        /// <summary>
        /// Returns 0 instead of a handle when construction fails. Like the other constructors, it
        /// uses the default calling convention rather than Cdecl.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[0] {})]
        public unsafe static System.IntPtr ctor_000_CadAcshPyramidClass()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass()); }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The list is written into argRes by ProtoObjectMarshaler.FromProtoInhInstance. If the
        /// self handle fails to cast, argRes is left exactly as the caller passed it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void get_ShHistoryNodeParameterList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).ShHistoryNodeParameterList, argRes); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The variant is turned into a list by SiApiList_DD64F086.ToProtoList, the converter the
        /// CadAcshHistoryClass wrapper also uses.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_ShHistoryNodeParameterList(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The receiver is resolved and the conversion runs before the store, so a failure at
            // either step keeps the previous list.
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).ShHistoryNodeParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// ShPyramidParameterList is returned the same way as ShHistoryNodeParameterList, but from
        /// a separate property. The two lists are not linked by this code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void get_ShPyramidParameterList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).ShPyramidParameterList, argRes); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Both parameter lists share the SiApiList_DD64F086 converter, so either setter accepts
        /// the same kinds of variant.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_ShPyramidParameterList(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).ShPyramidParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance the constructor uses.
        /// FromObjInstance is the same call btp_CastTo makes for a null instance. A failure returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.IntPtr get_HistoryNode(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode); }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The argument handle is turned into an object and hard-cast to CadAcshHistoryNode. A
        /// handle to another type throws InvalidCastException, which is reported and leaves
        /// HistoryNode unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_HistoryNode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The argument is resolved before the store, so one node handle from the
            // CadAcshHistoryNode wrapper can be attached here and still be edited through that
            // wrapper.
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode = (Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0); }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Major and Minor are read from the pyramid object itself, not from its HistoryNode, even
        /// though the CadAcshHistoryNode wrapper exposes properties with the same names. A failure
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 get_Major(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Major; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A failed set leaves Major unchanged. The caller sees the failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Major(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 get_Minor(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Minor; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Minor(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Doubles return 0.0 on failure, which cannot be told apart from a stored height of zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Double get_Height(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Height; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The value is passed to the property unchanged. This wrapper performs no range check on
        /// Height.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Height(System.IntPtr arg_self, System.Double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Sides crosses the boundary as a 32-bit integer. A failure returns 0, the same value a
        /// zero Sides would give.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 get_Sides(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Sides; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Sides(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Sides = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Radius and TopRadius are separate properties. This code does not check them against each
        /// other, Height, or Sides.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Double get_Radius(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Radius; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_Radius(System.IntPtr arg_self, System.Double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// TopRadius is read independently of Radius. A failure returns 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Double get_TopRadius(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).TopRadius; }
             catch (PyInterruptContextException argEx1) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static void set_TopRadius(System.IntPtr arg_self, System.Double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_self)).TopRadius = arg_0; }
             catch (PyInterruptContextException argEx1) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a CadAcshPyramidClass, including a
        /// subtype since the test uses as. Any other object gives 0, and an exception gives -1.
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
                // For example, a pyramid object yields 1 plus its handle. An unrelated object,
                // such as a string if the variant holds one, yields 0 with argOut_1 untouched.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass instCs = instance as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass;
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
        /// Takes an existing handle rather than a variant, and reads it through ToNotNullInstance
        /// with no null branch. It returns the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass instCs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass;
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
        /// Returns 1 when the object behind the handle is a CadAcshPyramidClass or derives from it,
        /// and 0 otherwise. It writes no output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported and
        /// becomes 0. In this method, 0 means failure, not the -1 the cast methods use.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of CadAcshPyramidClass into argOut_0. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshPyramidClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
