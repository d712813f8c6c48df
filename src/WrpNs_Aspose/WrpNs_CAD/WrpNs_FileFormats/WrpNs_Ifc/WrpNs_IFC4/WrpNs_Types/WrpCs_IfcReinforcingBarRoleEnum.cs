/*
 * Publishes the members of the library's IfcReinforcingBarRoleEnum as integers for an interop
 * caller, with one static getter per member that casts the member to int when called. The getters
 * share no state and need no setup. On any exception a getter returns 0, and it reports the
 * exception to ExchangeHost first unless it is a PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcReinforcingBarRoleEnum {
    public static int get_MAIN() { try {
        // IfcReinforcingBarTypeEnum in this namespace has members with the same names; each getter
        // reads only its own enum, so equal names need not give equal numbers.
        return  (int) IfcReinforcingBarRoleEnum.MAIN;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        // A 0 returned after a failure looks the same to the caller as a member whose value is 0,
        // if there is one, so the return value alone does not signal an error.
        return 0;
    }}
    public static int get_SHEAR() { try {
        return  (int) IfcReinforcingBarRoleEnum.SHEAR;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_LIGATURE() { try {
        return  (int) IfcReinforcingBarRoleEnum.LIGATURE;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_STUD() { try {
        return  (int) IfcReinforcingBarRoleEnum.STUD;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_PUNCHING() { try {
        return  (int) IfcReinforcingBarRoleEnum.PUNCHING;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_EDGE() { try {
        return  (int) IfcReinforcingBarRoleEnum.EDGE;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_RING() { try {
        return  (int) IfcReinforcingBarRoleEnum.RING;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_ANCHORING() { try {
        return  (int) IfcReinforcingBarRoleEnum.ANCHORING;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_USERDEFINED() { try {
        return  (int) IfcReinforcingBarRoleEnum.USERDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    /// <summary>
    /// The integer comes from the library's definition of NOTDEFINED, the same as for every other
    /// member, and not from a value fixed in this file.
    /// </summary>
    public static int get_NOTDEFINED() { try {
        return  (int) IfcReinforcingBarRoleEnum.NOTDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
