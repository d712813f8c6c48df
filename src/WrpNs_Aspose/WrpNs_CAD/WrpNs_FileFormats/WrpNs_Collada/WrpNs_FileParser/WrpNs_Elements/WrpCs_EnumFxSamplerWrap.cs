/*
 * Exposes the five EnumFxSamplerWrap members, WRAP, CLAMP, BORDER, MIRROR and MIRROR_ONCE, as
 * parameterless int getters that each cast one constant. No getter takes arguments or touches an
 * object handle, so they do not depend on any element existing first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxSamplerWrap
    {
        /// <summary>
        /// The caught PyInterruptContextException returns 0 without a report, while other
        /// exceptions are reported first. In both cases 0 cannot be told apart from a member valued
        /// 0.
        /// </summary>
        public static int get_WRAP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap.WRAP;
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

        public static int get_CLAMP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap.CLAMP;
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
        /// Each getter returns the int the enum assigns, so renumbering EnumFxSamplerWrap changes
        /// these results without any edit here.
        /// </summary>
        public static int get_BORDER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap.BORDER;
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
        /// MIRROR and MIRROR_ONCE are distinct members with their own getters, so a caller must not
        /// derive one number from the other.
        /// </summary>
        public static int get_MIRROR()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap.MIRROR;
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
        /// The getter name keeps the member's underscore, so get_MIRROR_ONCE maps to
        /// EnumFxSamplerWrap.MIRROR_ONCE with no renaming.
        /// </summary>
        public static int get_MIRROR_ONCE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap.MIRROR_ONCE;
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
