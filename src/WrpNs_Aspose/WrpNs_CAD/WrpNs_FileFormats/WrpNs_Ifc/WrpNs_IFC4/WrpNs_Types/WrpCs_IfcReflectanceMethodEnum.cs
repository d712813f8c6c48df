/*
 * Exposes each member of the library's IfcReflectanceMethodEnum to an interop caller as a plain
 * int, through one parameterless static getter per member. Each getter casts its enum member to
 * the underlying integer when it is called, so the numbers come from the library's own definition
 * rather than being copied into this file. Any exception is caught and the getter returns 0
 * instead. Exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcReflectanceMethodEnum {
    /// <summary>
    /// The cast yields the member's underlying integer and reads no other state, so the getters can
    /// be called in any order and as often as needed.
    /// </summary>
    public static int get_BLINN() { try {
        return  (int) IfcReflectanceMethodEnum.BLINN;
    } catch(PyInterruptContextException p) {
        // An interrupt returns 0 without being reported; this clause is tested before the general
        // one, so an interrupt never reaches ReportException.
        return 0;
    } catch (Exception e) {
        // Every other failure is handed to the host before the fallback 0 is returned.
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_FLAT() { try {
        return  (int) IfcReflectanceMethodEnum.FLAT;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_GLASS() { try {
        return  (int) IfcReflectanceMethodEnum.GLASS;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_MATT() { try {
        return  (int) IfcReflectanceMethodEnum.MATT;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_METAL() { try {
        return  (int) IfcReflectanceMethodEnum.METAL;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_MIRROR() { try {
        return  (int) IfcReflectanceMethodEnum.MIRROR;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_PHONG() { try {
        return  (int) IfcReflectanceMethodEnum.PHONG;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_PLASTIC() { try {
        return  (int) IfcReflectanceMethodEnum.PLASTIC;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_STRAUSS() { try {
        return  (int) IfcReflectanceMethodEnum.STRAUSS;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_NOTDEFINED() { try {
        return  (int) IfcReflectanceMethodEnum.NOTDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
