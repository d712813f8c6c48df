/*
 * Hands out the library's IfcReinforcingBarTypeEnum members as ints, one getter each, casting the
 * member when called so the values match the library's definition. The getters are independent and
 * keep no state. A failure returns 0: ordinary exceptions go to ExchangeHost.ReportException
 * first, while a PyInterruptContextException returns 0 silently.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcReinforcingBarTypeEnum {
    public static int get_ANCHORING() { try {
        // The names here overlap those of IfcReinforcingBarRoleEnum, but this getter casts
        // IfcReinforcingBarTypeEnum.ANCHORING, so callers must pick the getter for the enum they
        // actually hold.
        return  (int) IfcReinforcingBarTypeEnum.ANCHORING;
    } catch(PyInterruptContextException p) {
        // An interrupt ends the call quietly, with the same 0 used for other failures.
        return 0;
    } catch (Exception e) {
        // Reporting happens before the return, so the host learns of the exception even though the
        // caller only sees 0.
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_EDGE() { try {
        return  (int) IfcReinforcingBarTypeEnum.EDGE;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_LIGATURE() { try {
        return  (int) IfcReinforcingBarTypeEnum.LIGATURE;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_MAIN() { try {
        return  (int) IfcReinforcingBarTypeEnum.MAIN;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_PUNCHING() { try {
        return  (int) IfcReinforcingBarTypeEnum.PUNCHING;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_RING() { try {
        return  (int) IfcReinforcingBarTypeEnum.RING;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_SHEAR() { try {
        return  (int) IfcReinforcingBarTypeEnum.SHEAR;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_STUD() { try {
        return  (int) IfcReinforcingBarTypeEnum.STUD;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_USERDEFINED() { try {
        return  (int) IfcReinforcingBarTypeEnum.USERDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_NOTDEFINED() { try {
        // NOTDEFINED is read the same way; its number comes from the library and is not assumed
        // here.
        return  (int) IfcReinforcingBarTypeEnum.NOTDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
