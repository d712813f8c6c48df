/*
 * Exposes UnitType-like integer values of TiffOptionsError to a foreign caller, moving them either
 * as plain int codes or as marshaled object pointers. Incoming handles are turned into .NET
 * objects by GenericMarshaler, tested or cast against TiffOptionsError, and the result goes back
 * through the caller's out pointer. Every entry point except btp_IsAssignable catches all
 * exceptions and turns them into a status code, reporting each one to ExchangeHost unless it is a
 * PyInterruptContextException. No state is kept between calls, so they can be made in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dicom;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Svg;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.ImageFilters;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.Sources;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_TiffOpti_EC7EA22B
    {
        #region methods
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds a TiffOptionsError, 0 when
        /// it holds anything else, and -1 when an exception is thrown; the out slot is written only
        /// when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var lhsVal = GenericMarshaler.ToVarInstance(arg_0);
                // Testing the type before casting makes a non-matching value give 0 instead of
                // throwing InvalidCastException.
                if (lhsVal is TiffOptionsError)
                {
                    TiffOptionsError tar = (TiffOptionsError)lhsVal;
                    *argOut_1 =  (int)tar;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return -1 without being reported; any other exception is
                // reported to ExchangeHost first.
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, with the same 1, 0 and -1 results, but starts from a handle
        /// resolved by ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                TiffOptionsError tarVal;
                var lhsVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lhsVal is TiffOptionsError)
                {
                    tarVal =  (TiffOptionsError)lhsVal;
                    *argOut_1 =  (int)tarVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc )
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception thrown while resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lhsVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lhsVal is TiffOptionsError))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so an object of another type throws on the unboxing cast
        /// and the catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(TiffOptionsError)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Goes from an integer to a marshaled object; the cast from int checks no range, so any
        /// int, for example 99, still becomes a TiffOptionsError value and is marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                TiffOptionsError selfVal = (TiffOptionsError)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(selfVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tarVal;
                    tarVal = typeof(TiffOptionsError);
                *argOut_0 = GenericMarshaler.FromObjInstance(tarVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the value gives TiffOptionsError as its runtime type whatever the integer is, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                TiffOptionsError selfVal = (TiffOptionsError)arg_self;
                Type tarVal;
                    tarVal = selfVal.GetType() ;
                *argOut_0 = GenericMarshaler.FromObjInstance(tarVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    } // class TiffOptionsError
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
