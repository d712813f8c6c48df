/*
 * Exposes ICadImageValidator to the Python host: reading the current watermark text options,
 * validating a CadImage, and the btp_ cast and type checks. Each call resolves the self handle
 * with GenericMarshaler.ToObjInstance and casts it. Interrupts are dropped, other exceptions go to
 * ExchangeHost.ReportException, and a default value comes back instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_Watermark.WrpNs_Validator
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    
    
    public static class WrpCs_ICadImag_99BCCCF4
    {
        
        /// <summary>
        /// The result is marshaled with FromObjInstance rather than the not-null variant.
        /// IntPtr.Zero is the failure value.
        /// </summary>
        public static System.IntPtr call_000_GetCurrentWatermarkTextOptions(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCurrentWatermarkTextOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returned as a one-byte bool. False also covers every failure, so the native side cannot
        /// tell a rejected image from an error by the value alone.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsValidate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_0 must resolve to a CadImage. Otherwise the cast throws, the error is
                // reported, and false is returned.
                return ((Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValidate((Aspose.CAD.FileFormats.Cad.CadImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance accepts null, and a null source then succeeds with status 1.
                System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((source == null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator returnValue = (source as Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means a non-null object that is not an ICadImageValidator; argOut_1 is not
                    // written.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// There is no null special case here; the input goes through ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator returnValue = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// This method lacks a try block, so failures while reading arg_0 surface to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Failure returns 0 here, while the cast methods use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
