/*
 * Converts RasterizationQualityValue enum values between objects and the plain Int32 that the
 * outside caller uses, and supplies the enum's type-checking hooks. Values cross as their
 * underlying integer, so btp_CastTo, btp_CastAs and btp_ReInterpretObj write an int rather than a
 * handle. btp_AsUniEnum goes the other way and boxes an int back into an enum object handle.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>Wrapper class for aspose enum `Aspose.CAD.ImageOptions.RasterizationQualityValue`</summary>
    public static class WrpCs_Rasteriz_2A91D17B
    {
        /// <summary>
        /// Writes the enum's underlying Int32 to argOut_1 and returns 1 when the variant holds a
        /// RasterizationQualityValue. It returns 0 otherwise, including for a null variant, since
        /// null never matches the is test, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _v_ = GenericMarshaler.ToVarInstance(arg_0);
                if (_v_ is Aspose.CAD.ImageOptions.RasterizationQualityValue _ca_)
                {
                    Aspose.CAD.ImageOptions.RasterizationQualityValue _cv_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)_ca_;
                    *argOut_1 = (System.Int32)_cv_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return -1;
            }
        }

        /// <summary>
        /// This is the same test on an object handle obtained through ToNotNullInstance, with the
        /// same 1/0/-1 result codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object _v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_v_ is Aspose.CAD.ImageOptions.RasterizationQualityValue _ca_)
                {
                    Aspose.CAD.ImageOptions.RasterizationQualityValue _cv_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)_ca_;
                    *argOut_1 = (System.Int32)_cv_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object _v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_v_ is Aspose.CAD.ImageOptions.RasterizationQualityValue)
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unboxes directly, so an object that can't be unboxed as this enum throws
                // InvalidCastException, is reported, and gives 0 rather than the -1 the cast hooks
                // use.
                object _v_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (System.Int32)(Aspose.CAD.ImageOptions.RasterizationQualityValue)_v_;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The integer is cast to the enum without checking it against the named members
                // and is then boxed. For example, 5 becomes a RasterizationQualityValue with
                // underlying value 5 and comes back as an object handle even if no member has that
                // value.
                object _v_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)(int)(System.Int32)arg_self;
                var _x_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)_v_;
                *argOut_0 = GenericMarshaler.FromObjInstance(_x_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.RasterizationQualityValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0;
            }
        }

        public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Boxing the enum and calling GetType gives the enum's Type for every input value,
                // so the result is the same Type that btp_TypeOf marshals; the value only matters
                // for the boxing.
                object _v_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)(int)arg_self;
                Aspose.CAD.ImageOptions.RasterizationQualityValue _cv_ = (Aspose.CAD.ImageOptions.RasterizationQualityValue)_v_;
                var __ret__ = _cv_.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(__ret__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0;
            }
        }



    }
}
