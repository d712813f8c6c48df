/*
 * Carries ClrIntMode enum values across the interop boundary as plain ints. btp_CastTo and
 * btp_CastAs unbox a variant or object handle, writing the int and returning 1 for a ClrIntMode, 0
 * for any other value and -1 after an exception, and btp_IsAssignable gives the same type test as
 * 1 or 0 without exception handling. btp_ReInterpretObj forces the unboxing and returns 0 when it
 * fails. btp_AsUniEnum goes the other way, boxing an int as a ClrIntMode object handle, and
 * btp_TypeOf and btp_GetType hand out the enum's Type.
 */
using System;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Generic;

#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    /// <summary>
	/// Interop class for Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode.
	/// </summary>
    public static class WrpCs_ClrIntMo_DC88D706
    {
        #region Interop methods for Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode.

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern only matches a value already boxed as ClrIntMode; on a match its
                // underlying int is written to argOut_1, otherwise argOut_1 is left as it was.
                if (value is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode sv_1) { var refPtr = (int)sv_1; *argOut_1 = refPtr; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode sv_1) { var refPtr = (int)sv_1; *argOut_1 = refPtr; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            return value is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ClrIntMode without validation and then boxed, so a number that
        /// matches no member still comes back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the cast value returns the enum type itself, so for any arg_self this yields
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion

    }
}
