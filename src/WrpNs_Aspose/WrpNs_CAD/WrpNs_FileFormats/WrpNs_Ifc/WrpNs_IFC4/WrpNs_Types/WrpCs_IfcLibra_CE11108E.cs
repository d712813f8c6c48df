/*
 * Wraps IfcLibrarySelect4 for a foreign caller with a parameterless constructor plus conversion
 * and type-query entry points, all passing objects as IntPtr handles through GenericMarshaler.
 * Interrupts are swallowed and other exceptions go to ExchangeHost.ReportException. As a result,
 * failures reach the caller only as return codes or a zero handle, except in btp_IsAssignable,
 * which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLibra_CE11108E 
    {
        /// <summary>
        /// On any failure the caller receives IntPtr.Zero rather than a handle.
        /// </summary>
        public static IntPtr ctor_000_IfcLibrarySelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted and passed through as a null handle with result 1, so a
                // 1 does not guarantee a live object.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null
                // pass-through. A mismatched type gives 0 and an exception gives -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for this type or any derived type, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A handle of another type makes the explicit cast throw InvalidCastException,
                // which is reported and turned into 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(en).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcLibrarySelect4 and returns 1, or returns 0
        /// after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
     }
}
