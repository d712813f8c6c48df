/*
 * Lets a caller create a CadBlockStretchActionElement, read and replace its ParametersList, and
 * test, cast or reinterpret objects against that type. A handle from the constructor is what the
 * property accessors expect as arg_self; they cast it back to the element, so a handle of another
 * type throws and is reported. The list getter hands the CadParameter list to
 * ProtoObjectMarshaler, which writes through argRes, and the setter builds a new list from a
 * variant with SiApiList_DD64F086. Apart from btp_IsAssignable, each entry point catches
 * PyInterruptContextException without reporting and sends other exceptions to
 * ExchangeHost.ReportException.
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
    /// Cad Block Stretch Action Element class.
    /// </summary>
    public static class WrpCs_CadBlock_7AFF619E
    {
        #region CTR

        /// <summary>
        /// Returns the wrapped new element, or a zero handle if construction or wrapping threw.
        /// Callers must check for zero before passing the handle on as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_CadBlockStretchActionElement()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement());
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
        /// Returns nothing; the list reaches the caller only through argRes, which
        /// FromProtoInhInstance is given. No status code exists, so a failure shows only through
        /// ExchangeHost.ReportException or a caught interrupt.
        /// </summary>
        public static unsafe void get_ParametersList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // If arg_self wraps some other type, this cast throws InvalidCastException, which
                // is reported rather than returned.
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_self);
                var res = ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(self.ParametersList, argRes);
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
        public static unsafe void set_ParametersList(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_self);
                // The whole ParametersList is replaced by the list built from the variant, not
                // merged into it. PyExceptionOrigin.PyInterrupt is passed to ToProtoList as its
                // exception origin argument.
                self.ParametersList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Status 1 means the handle was written, including for a null variant. 0 means the object
        /// is of another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted and handed unchanged to FromObjInstance, yielding 1.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement casted)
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
        /// Uses the same codes as btp_CastTo, but reads an object handle with ToNotNullInstance and
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement src) 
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
        /// Returns only 1 or 0. With no try block, any exception from ToNotNullInstance leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatch raises InvalidCastException, is reported and
        /// yields 0. Success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type object of CadBlockStretchActionElement. It returns 0
        /// only if the wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement)).ToPointer();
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
