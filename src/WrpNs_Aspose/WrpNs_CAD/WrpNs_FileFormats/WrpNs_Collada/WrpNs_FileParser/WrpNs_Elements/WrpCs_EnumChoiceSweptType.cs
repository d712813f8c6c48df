/*
 * Publishes the EnumChoiceSweptType members Axis, Direction and Origin as int getters. Each getter
 * casts its constant inside the same catch pattern used by the element wrappers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumChoiceSweptType
    {
        /// <summary>
        /// Callers get numbers, not names, so a value read elsewhere must be compared with these
        /// results rather than with hard-coded integers, which would go stale if the enum were
        /// renumbered.
        /// </summary>
        public static int get_Axis()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType.Axis;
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

        public static int get_Direction()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType.Direction;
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
        /// A failure returns 0, the same result as a member whose value is 0.
        /// </summary>
        public static int get_Origin()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType.Origin;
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
