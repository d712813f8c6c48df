/*
 * Exposes the CadParameterType members MustHave and Optional as ints through static getters that
 * return 0 on any exception and report every exception except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>Represents a CAD Parameter Types</summary>
    public static class  WrpCs_CadParameterType
    {
        public static int get_MustHave() { try { return (int)CadParameterType.MustHave; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// A 0 from either getter may be a real value or a failed read; only a report through
        /// ExchangeHost.ReportException can show that a read failed.
        /// </summary>
        public static int get_Optional() { try { return (int)CadParameterType.Optional; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
