/*
 * Provides the int values of EnumFxSamplerMinFilter's NEAREST, LINEAR and ANISOTROPIC members,
 * each getter casting one constant.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxSamplerMinFilter
    {
        /// <summary>
        /// NEAREST here is a member of EnumFxSamplerMinFilter, not of the mag or mip filter enums,
        /// so its number can differ from theirs.
        /// </summary>
        public static int get_NEAREST()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter.NEAREST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A failure in any getter returns 0, which a member valued 0 would also return.
        /// </summary>
        public static int get_LINEAR()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter.LINEAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Of the three sampler filter enums wrapped here, only this one has ANISOTROPIC, so there
        /// is no matching getter for the mag or mip filters.
        /// </summary>
        public static int get_ANISOTROPIC()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter.ANISOTROPIC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
