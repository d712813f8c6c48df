/*
 * Lets a caller create a CadBlockFlipAction, read and replace its BlockFlipActionParameterList,
 * and test, cast or reinterpret objects against that type. Accessors expect arg_self to be a
 * handle to a CadBlockFlipAction, such as one returned by the constructor; they cast it back, and
 * a wrong type throws and is reported. Reading hands the CadParameter list to
 * ProtoObjectMarshaler, which writes through argRes, while writing converts a variant with
 * SiApiList_DD64F086. Apart from btp_IsAssignable, each entry point swallows
 * PyInterruptContextException and reports other exceptions to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    #region OPS
    #endregion

    #region OWN

    using System.Collections.Generic;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Cad Block Flip Action class.
    /// </summary>
    public static class WrpCs_CadBlock_D04AC4B7
    {
        #region CTR

        /// <summary>
        /// Returns the wrapped new action, or a zero handle if construction or wrapping threw.
        /// Callers should test for zero before use.
        /// </summary>
        public static System.IntPtr ctor_000_CadBlockFlipAction()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction());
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

        /// <summary>
        /// Returns nothing: the list reaches the caller only through argRes, passed to
        /// FromProtoInhInstance. Errors give no status code and appear only as a report or an
        /// interrupt.
        /// </summary>
        public static unsafe void get_BlockFlipActionParameterList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // A handle to another type throws InvalidCastException here, which the general
                // handler reports.
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction)GenericMarshaler.ToObjInstance(arg_self);
                var res = ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(self.BlockFlipActionParameterList, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The same handle and the same cast rule as the getter apply here.
        /// </summary>
        public static unsafe void set_BlockFlipActionParameterList(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction)GenericMarshaler.ToObjInstance(arg_self);
                // The property receives a new list built from the variant, replacing
                // BlockFlipActionParameterList rather than merging into it.
                // PyExceptionOrigin.PyInterrupt is passed as the ToProtoList origin argument.
                self.BlockFlipActionParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion


        #region BCL

        /// <summary>
        /// Returns 1 once the handle is written, for null or a CadBlockFlipAction; 0 for a
        /// different type; and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a match and is passed to FromObjInstance unchanged.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction casted)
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
        /// Reads an object handle via ToNotNullInstance, with no null branch. The codes are the
        /// same as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction src) 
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
        /// Yields only 1 or 0. Without a try block, any exception from ToNotNullInstance propagates
        /// out of this method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts with no prior type test. A wrong type raises InvalidCastException, which is
        /// reported and mapped to 0, and success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of CadBlockFlipAction. It returns 0 only when that
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipAction)).ToPointer();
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

        #region MTH
        #endregion

        #region NST
        #endregion

    }

    #endregion
}
