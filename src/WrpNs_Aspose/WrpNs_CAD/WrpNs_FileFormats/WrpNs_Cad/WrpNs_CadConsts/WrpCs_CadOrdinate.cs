/*
 * Exposes the two CadOrdinate members as ints through static getters that return 0 on any
 * exception and report every exception except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>Cad Ordinate for points</summary>
    public static class  WrpCs_CadOrdinate
    {
        /// <summary>
        /// Yordinate comes before Xordinate here, but each returned number is set by the
        /// enumeration alone.
        /// </summary>
        public static int get_Yordinate() { try { return (int)CadOrdinate.Yordinate; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_Xordinate() { try { return (int)CadOrdinate.Xordinate; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
