/*
 * Exposes the static TiffTagFactory.CreateInstance, which needs no self handle, together with a
 * TypeOf lookup for the factory type. Failures return a zero handle, after the exception is
 * reported unless it was an interrupt.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
    public unsafe static class WrpCs_TiffTagF_43D96443
    {
        /// <summary>
        /// Both ushort arguments are forwarded in order; the created tag is returned as an object
        /// handle.
        /// </summary>
        public static IntPtr call_000_CreateInstance(ushort arg_0, ushort arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.InstanceFactory.TiffTagFactory.CreateInstance(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// Writes the factory's Type handle to argOut_0, returning 1 on success and 0 on a caught
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.InstanceFactory.TiffTagFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
