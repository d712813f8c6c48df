/*
 * Gives an interop caller the integer values of the library's IfcReinforcingBarSurfaceEnum members
 * PLAIN and TEXTURED, each cast at call time; any exception yields 0 and is reported to
 * ExchangeHost unless it is a PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcReinforcingBarSurfaceEnum {
    public static int get_PLAIN() { try {
        return  (int) IfcReinforcingBarSurfaceEnum.PLAIN;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_TEXTURED() { try {
        return  (int) IfcReinforcingBarSurfaceEnum.TEXTURED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
