/*
 * Provides native callers with five type operations for IfcProcess2X3: a variant cast, a handle
 * cast, an assignability test, a forced reinterpretation, and a type lookup. The class has no
 * constructor wrapper and no property accessors. Each method resolves its input through
 * GenericMarshaler. Caught exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.ReportException before the method returns 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProce_F47A8543 {
#pragma warning disable CS0649

        #region [bt] H5: TypeOps

        #region [bt] TypeOps.CastTo

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds an object that is not an
        /// IfcProcess2X3, and -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_F47A8543_Cpp02")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the marshaled null is written out with a result of
                // 1.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3 tret;
                if ((tret = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.CastAs

        /// <summary>
        /// Uses the same codes as btp_CastTo but reads a non-null handle. On a mismatch, argOut_1
        /// keeps its prior contents.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_F47A8543_Cpp03")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3 tret;
                if ((tret = nnObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.IsAssignable

        /// <summary>
        /// Because of the `is` check, any object derived from IfcProcess2X3 also counts as
        /// assignable and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_F47A8543_Cpp04")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(nnObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3)) { return 0; }
            return 1;
        }
        #endregion

        #region [bt] TypeOps.ReInterpretObj

        /// <summary>
        /// A hard cast makes a wrong type throw and be reported, and the method returns 0. Only 1
        /// and 0 are possible here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_F47A8543_Cpp05")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region [bt] TypeOps.TypeOf

        /// <summary>
        /// Writes a handle to the System.Type of IfcProcess2X3 for the caller and returns 1, or 0
        /// on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_F47A8543_Cpp06")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
        #endregion
#pragma warning restore CS0649
    }
}
