/*
 * Gives a caller access to CadBlock2PtParameters: two nullable short attributes, a CadParameter
 * list, and the shared type-check and cast entry points. Nullable values cross as a plain short
 * plus a separate has-value integer: the getter writes the flag through a pointer and the setter
 * takes it as an argument. The list accessors fill argRes through ProtoObjectMarshaler on read and
 * build a list with SiApiList_DD64F086 on write. Every accessor casts arg_self back to
 * CadBlock2PtParameters first. Non-interrupt exceptions are reported to ExchangeHost and turned
 * into default values or failure codes.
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
    /// Represents Block Parameter.
    /// </summary>
    public static class WrpCs_CadBlock_8171190D
    {
        #region PRP

        /// <summary>
        /// Writes 1 to argResHasValue and returns the value when Attribute280 is set; writes 0 and
        /// returns 0 when it is null. For example, a stored 5 gives flag 1 and result 5, while null
        /// gives flag 0 and result 0. Only the flag tells a null apart from a stored zero.
        /// </summary>
        public static unsafe short get_Attribute280(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                // The property is read once into val_0, so the flag and the returned value come
                // from the same read.
                var val_0 = self.Attribute280;
                *argResHasValue = val_0.HasValue ? 1 : 0;
                short res = default;
                // res stays 0 unless a value exists. This guard matters because reading Value on
                // an empty nullable throws InvalidOperationException.
                if (val_0.HasValue) res = val_0.Value;
                return res;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting. The caller then cannot tell this case
                // from a stored zero by the return value alone.
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0, while zero stores null and ignores arg_0. So (0,
        /// 7) clears Attribute280 and (1, 0) stores a real zero.
        /// </summary>
        public static void set_Attribute280(System.IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.Attribute280 = argHasValue_0 != 0 ? arg_0 : (short?)default;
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
        /// Uses the same flag-and-value scheme as get_Attribute280, applied to Attribute281. For
        /// example, null gives flag 0 and result 0.
        /// </summary>
        public static unsafe short get_Attribute281(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                var val_0 = self.Attribute281;
                *argResHasValue = val_0.HasValue ? 1 : 0;
                short res = default;
                if (val_0.HasValue) res = val_0.Value;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Follows the same rule as set_Attribute280: any nonzero flag, such as 1 or -1, keeps
        /// arg_0, and zero writes null.
        /// </summary>
        public static void set_Attribute281(System.IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.Attribute281 = argHasValue_0 != 0 ? arg_0 : (short?)default;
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
        /// The result goes only through argRes, with no status code. Failures therefore show only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void get_Block2PtParameterList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                var res = ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(self.Block2PtParameterList, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void set_Block2PtParameterList(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                // Assigns a new list built from the variant, replacing Block2PtParameterList
                // wholesale. PyExceptionOrigin.PyInterrupt is passed to ToProtoList as its origin
                // argument.
                self.Block2PtParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for null or a CadBlock2PtParameters, with the handle written; 0 for another
        /// type; and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast and passed to FromObjInstance unchanged.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters casted)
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
        /// Works like btp_CastTo, but on an object handle read via ToNotNullInstance, and with no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters src) 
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
        /// Answers only 1 or 0. There is no try block, so exceptions from ToNotNullInstance are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// This is an unchecked cast: a wrong type throws InvalidCastException, which is reported
        /// and mapped to 0. A null reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals typeof(CadBlock2PtParameters) and returns 0 only if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock2PtParameters)).ToPointer();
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
