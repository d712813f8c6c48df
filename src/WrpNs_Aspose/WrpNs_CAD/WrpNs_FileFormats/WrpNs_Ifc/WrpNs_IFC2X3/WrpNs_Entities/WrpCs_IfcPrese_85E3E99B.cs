/*
 * Lets native callers construct IfcPresentationStyleAssignment2X3 objects and run five type
 * operations on handles to them. The class exposes no properties. Each method resolves its handles
 * through GenericMarshaler. Caught exceptions go to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped. The method then returns IntPtr.Zero, 0 or -1,
 * depending on the operation.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrese_85E3E99B {
#pragma warning disable CS0649

        #region [cc] H0: Ctors 

        #region [ci] [defc] .ctor()
        /// <summary>
        /// Creates the object with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcPresentationStyleAssignment2X3()
        {
            try
            {
                var c = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3();
                return GenericMarshaler.FromNotNullInstance(c);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        #endregion
        #endregion

        #region [bt] H5: TypeOps

        #region [bt] TypeOps.CastTo

        /// <summary>
        /// Converts a variant argument. Returns 1 and writes argOut_1 on success, 0 when the object
        /// is some other type, and -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_85E3E99B_Cpp02")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a match: the marshaled null is written and 1 is returned.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3 tret;
                if ((tret = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.CastAs

        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance. argOut_1 is written
        /// only when the result is 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_85E3E99B_Cpp03")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3 tret;
                if ((tret = nnObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.IsAssignable

        /// <summary>
        /// Returns 1 for IfcPresentationStyleAssignment2X3 and its subclasses, and 0 for every
        /// other type.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_85E3E99B_Cpp04")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(nnObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3)) { return 0; }
            return 1;
        }
        #endregion

        #region [bt] TypeOps.ReInterpretObj

        /// <summary>
        /// Casts unconditionally, so a wrong type surfaces as a reported exception and a result of
        /// 0 rather than a quiet 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_85E3E99B_Cpp05")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region [bt] TypeOps.TypeOf

        /// <summary>
        /// Writes a handle to the System.Type of IfcPresentationStyleAssignment2X3 and returns 1,
        /// or 0 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_85E3E99B_Cpp06")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyleAssignment2X3)).ToPointer();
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
