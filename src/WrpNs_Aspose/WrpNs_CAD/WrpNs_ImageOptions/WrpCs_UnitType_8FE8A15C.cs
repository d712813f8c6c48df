/*
 * Exposes UnitType to a foreign caller as both raw int codes and marshaled objects. Handles and
 * variants are resolved through GenericMarshaler, checked or cast against UnitType, and written
 * back through out pointers. Status codes replace exceptions everywhere except btp_IsAssignable,
 * and every exception other than PyInterruptContextException is first reported to ExchangeHost.
 * The methods share no state.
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
    public static class WrpCs_UnitType_8FE8A15C
    {
        #region methods
        /// <summary>
        /// Returns 1 and stores the underlying int when the variant holds a UnitType, 0 for any
        /// other value, and -1 if something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var lhsVal = GenericMarshaler.ToVarInstance(arg_0);
                // Because the type is checked before the cast, a mismatch returns 0 instead of
                // raising InvalidCastException.
                if (lhsVal is UnitType)
                {
                    UnitType tar = (UnitType)lhsVal;
                    *argOut_1 =  (int)tar;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but starts from a handle passed to ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                UnitType tarVal;
                var lhsVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lhsVal is UnitType)
                {
                    tarVal =  (UnitType)lhsVal;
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
        /// Without a try block, a failure inside ToNotNullInstance propagates to the caller instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lhsVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lhsVal is UnitType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Skips the type test, so a non-UnitType object fails the unboxing cast and the catch
        /// returns 0; only a successful write returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(UnitType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an int back into a marshaled UnitType object; the int-to-enum cast checks no
        /// range, so an undefined code such as -5 is still marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                UnitType selfVal = (UnitType)arg_self;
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
                    tarVal = typeof(UnitType);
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
        /// Whatever the integer, the boxed value's runtime type is UnitType, so the marshaled
        /// result equals the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                UnitType selfVal = (UnitType)arg_self;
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
    } // class UnitType
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
