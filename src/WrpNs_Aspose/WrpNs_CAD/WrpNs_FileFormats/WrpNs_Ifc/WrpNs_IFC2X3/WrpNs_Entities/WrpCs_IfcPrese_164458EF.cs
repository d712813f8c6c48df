/*
 * Lets native callers read and write the Name of an IfcPresentationStyle2X3 object and run five
 * type operations on objects passed as opaque handles. Each entry point turns its handles into
 * managed objects through GenericMarshaler, performs one operation, and turns any result back into
 * a handle or an integer code. Every method except btp_IsAssignable runs inside a try block,
 * because an exception escaping an UnmanagedCallersOnly method ends the process.
 * PyInterruptContextException is dropped without a report. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no state of its own, so each call works only on the objects its handles resolve to.
    /// </summary>
    public static class WrpCs_IfcPrese_164458EF {
#pragma warning disable CS0649

        #region [pp] H4: Properties 

        #region [p] [simple] get_Name
        /// <summary>
        /// Returns a handle to the Name value. IntPtr.Zero is also what comes back after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, this cast throws
                // InvalidCastException. The exception is reported, and the getter returns
                // IntPtr.Zero.
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                var tret = objInst.Name;
                return GenericMarshaler.FromObjInstance(tret);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        #endregion

        #region [p] [simple] set_Name
        /// <summary>
        /// Has no return value, so a caller learns of a failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to an IfcLabel2X3. A mismatch throws before the
                // assignment, so Name keeps its old value.
                var targ_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
                objInst.Name = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion
        #endregion

        #region [bt] H5: TypeOps

        #region [bt] TypeOps.CastTo

        /// <summary>
        /// Returns 1 when argOut_1 received the source as this type, 0 when the source is some
        /// other type, and -1 after a caught exception. argOut_1 is written only when the result is
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_164458EF_Cpp02")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled form of null is written
                // and 1 is returned. The result code therefore does not separate null from a real
                // match.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3 tret;
                if ((tret = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.CastAs

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo. Its input is a plain handle read through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_164458EF_Cpp03")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3 tret;
                if ((tret = nnObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.IsAssignable

        /// <summary>
        /// Returns 1 when the object is IfcPresentationStyle2X3 or a type derived from it, since
        /// `is` also matches subclasses, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_164458EF_Cpp04")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(nnObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3)) { return 0; }
            return 1;
        }
        #endregion

        #region [bt] TypeOps.ReInterpretObj

        /// <summary>
        /// Uses a hard cast instead of `as`. A mismatch throws, is reported, and yields 0, so this
        /// method returns only 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_164458EF_Cpp05")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region [bt] TypeOps.TypeOf

        /// <summary>
        /// Writes a handle to the System.Type for IfcPresentationStyle2X3. Returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_164458EF_Cpp06")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3)).ToPointer();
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
