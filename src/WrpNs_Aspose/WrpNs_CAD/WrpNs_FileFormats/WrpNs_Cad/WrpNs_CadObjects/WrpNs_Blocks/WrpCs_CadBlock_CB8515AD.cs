/*
 * Lets a caller construct a CadBlockGripLocationComponent and check or convert objects against
 * that type; no properties or methods are exposed. Handles come in as pointers or variants, are
 * unwrapped by GenericMarshaler, tested or cast, and re-wrapped into an out pointer. Integer codes
 * report the outcome. Interrupts end a call silently, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    #region OPS
    #endregion

    #region OWN

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Cad Block Grip Location Component class.
    /// </summary>
    public static class WrpCs_CadBlock_CB8515AD
    {
        #region CTR

        /// <summary>
        /// Returns a handle to the new component. If the constructor or the wrapping throws, a zero
        /// handle is returned instead.
        /// </summary>
        public static System.IntPtr ctor_000_CadBlockGripLocationComponent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGripLocationComponent());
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


        #region BCL

        /// <summary>
        /// Returns 1 after writing the handle for a null variant or a
        /// CadBlockGripLocationComponent, 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // The null case succeeds rather than failing: the null goes to FromObjInstance as
                // it is.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGripLocationComponent casted)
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
        /// Same result codes as btp_CastTo, but it takes an object handle through ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGripLocationComponent src) 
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
        /// Has no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here. The result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGripLocationComponent)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Hard cast: a mismatched object raises InvalidCastException, which is reported and turned
        /// into 0. Only 0 and 1 are possible here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGripLocationComponent)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Writes a wrapped typeof(CadBlockGripLocationComponent) to argOut_0. The result is 0 only
        /// if that wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGripLocationComponent)).ToPointer();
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
