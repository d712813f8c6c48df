/*
 * Exposes type checks and conversions for CadBlockElement as static entry points that take raw
 * pointers and return integer status codes. Each entry point unwraps its argument with
 * GenericMarshaler and tests or casts it against CadBlockElement. On success it writes a
 * re-wrapped handle through an out pointer. A PyInterruptContextException is caught without a
 * report, while any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    #region OPS

    #endregion

    #region OWN

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Cad Block Element class.
    /// </summary>
    public static class WrpCs_CadBlock_73F3A7DE
    {
        #region BCL

        /// <summary>
        /// Returns 1 when the variant is null or a CadBlockElement and the handle was written, 0
        /// when it holds some other type, and -1 when an exception was caught. Callers must
        /// therefore tell a type mismatch apart from an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast, so the method returns 1 rather than
                // 0, and the null is passed to FromObjInstance as it is.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockElement casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the argument is an object handle read with ToNotNullInstance and
        /// there is no separate null branch. The status codes are the same: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockElement src) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not reported by
        /// this method and leaves it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockElement)
                return 1;
            else
                return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast with no type test. A mismatched object throws
                // InvalidCastException, which the general handler reports and turns into 0, so
                // only 1 and 0 are ever returned, never -1.
                var src = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region PRP
        #endregion

        #region MTH
        #endregion

        #region NST
        #endregion

    }

    #endregion
}
