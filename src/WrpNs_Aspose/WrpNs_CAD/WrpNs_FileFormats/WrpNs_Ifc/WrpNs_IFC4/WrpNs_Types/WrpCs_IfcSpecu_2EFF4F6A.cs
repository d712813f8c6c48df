/*
 * Lets a caller outside .NET create IfcSpecularHighlightSelect4 objects and check, cast or
 * reinterpret handles to them, with each result passed as an IntPtr handle or written through a
 * void** out pointer. Unlike the measure wrappers, it exposes no property accessors, only the
 * constructor and the btp_ helpers. Each helper except btp_IsAssignable traps exceptions:
 * PyInterruptContextException is ignored, anything else goes to ExchangeHost.ReportException, and
 * a failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpecu_2EFF4F6A
    {
        public static System.IntPtr ctor_000_IfcSpecularHighlightSelect4()
        {
            try
            {
                // Either catch returns IntPtr.Zero, so a zero handle is how construction failure
                // reaches the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the variant holds some other type, and -1 when an exception
        /// is caught. The out slot is left untouched unless the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable to this type, and the marshaled null is written out
                // with success.
                if (rvSrc == null)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrc)).ToPointer();
                    return 1;
                }
                if (rvSrc is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4 rvSrcAs)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrcAs)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle rather than a VariantArg and has no null branch, so only an
                // object that passes the is test yields 1.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4 rvSrcAs)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrcAs)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no exception handling here: anything ToNotNullInstance throws reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4)
                return 1;
            return 0;
        }
        /// <summary>
        /// The cast is unchecked beforehand, so an object of a different type throws
        /// InvalidCastException. That exception is reported and 0 is returned, so 0 signals an
        /// error rather than a clean mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IfcSpecularHighlightSelect4; no instance
        /// is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
