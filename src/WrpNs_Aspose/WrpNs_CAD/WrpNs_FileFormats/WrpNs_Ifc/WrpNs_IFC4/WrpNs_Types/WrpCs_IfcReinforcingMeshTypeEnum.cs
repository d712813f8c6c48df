/*
 * Returns the library's integer values for the two IfcReinforcingMeshTypeEnum members, USERDEFINED
 * and NOTDEFINED, by casting each when called; on an exception each getter returns 0, reporting to
 * ExchangeHost unless the exception is a PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcReinforcingMeshTypeEnum {
    public static int get_USERDEFINED() { try {
        return  (int) IfcReinforcingMeshTypeEnum.USERDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_NOTDEFINED() { try {
        return  (int) IfcReinforcingMeshTypeEnum.NOTDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
