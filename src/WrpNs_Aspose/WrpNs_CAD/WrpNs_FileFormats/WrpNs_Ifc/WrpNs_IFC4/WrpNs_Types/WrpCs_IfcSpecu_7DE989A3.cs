/*
 * Wraps IfcSpecularExponent4 for a caller outside .NET: objects travel as IntPtr handles made by
 * GenericMarshaler, and pointer out-parameters carry handles back. A handle from the constructor
 * feeds get_Value and set_Value, which read and write the double Value. The btp_ methods answer
 * type questions and conversions on handles. Failures never throw across the boundary, except from
 * btp_IsAssignable. PyInterruptContextException is swallowed without a report, other exceptions
 * are passed to ExchangeHost.ReportException, and a default or failure code comes back.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpecu_7DE989A3
    {
        public static System.IntPtr ctor_000_IfcSpecularExponent4()
        {
            try
            {
                // IntPtr.Zero from the catches below is the caller's only failure signal for
                // construction.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4());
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
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // A handle to an object of any other type makes this explicit cast throw
                // InvalidCastException. For example, passing an IfcSpecularRoughness4 handle
                // reports the exception and returns 0.0.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The caller cannot tell this 0.0 from a genuine zero exponent without watching
                // for the reported exception.
                return default(double);
            }
        }
        /// <summary>
        /// Assigns arg_0 straight to Value with no range check in this method. A failed cast leaves
        /// the object unchanged, and no status is returned, because the method is void.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing the out slot, 0 for a non-null value of another type, and -1
        /// when an exception was caught; the slot is never written in the last two cases.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here instead of falling through to the is test, which would reject
                // it; the marshaled null becomes the output.
                if (rvSrc == null)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrc)).ToPointer();
                    return 1;
                }
                if (rvSrc is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4 rvSrcAs)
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
                // Resolves a handle through ToNotNullInstance and has no special null path, unlike
                // btp_CastTo.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4 rvSrcAs)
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
        /// Has no try/catch, so exceptions from resolving the handle propagate instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a prior type check. A wrong type throws InvalidCastException, which is
        /// reported and gives 0, so 0 here means error, not mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands back the System.Type of IfcSpecularExponent4 without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent4))).ToPointer();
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
