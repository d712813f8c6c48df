/*
 * Supplies the library's IfcRoofTypeEnum members to an interop caller as integers, one static
 * getter apiece. Each getter casts its member on every call, so the value comes from the library
 * and the getters carry no shared state. A thrown exception becomes a 0 return. It is reported to
 * ExchangeHost.ReportException first unless it is a PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcRoofTypeEnum {
    public static int get_FLAT_ROOF() { try {
        // For example, get_FLAT_ROOF returns (int)IfcRoofTypeEnum.FLAT_ROOF; the mapping from name
        // to number lives entirely in the library enum.
        return  (int) IfcRoofTypeEnum.FLAT_ROOF;
    } catch(PyInterruptContextException p) {
        // An interrupt ends the call with 0 and no report; this clause comes before the general
        // one, so the interrupt is never reported.
        return 0;
    } catch (Exception e) {
        // Any other exception is reported, and the getter still returns normally.
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_SHED_ROOF() { try {
        return  (int) IfcRoofTypeEnum.SHED_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_GABLE_ROOF() { try {
        return  (int) IfcRoofTypeEnum.GABLE_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_HIP_ROOF() { try {
        return  (int) IfcRoofTypeEnum.HIP_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_HIPPED_GABLE_ROOF() { try {
        // HIPPED_GABLE_ROOF is its own member, not a mix of HIP_ROOF and GABLE_ROOF; the getter
        // reads just that one member.
        return  (int) IfcRoofTypeEnum.HIPPED_GABLE_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_GAMBREL_ROOF() { try {
        return  (int) IfcRoofTypeEnum.GAMBREL_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_MANSARD_ROOF() { try {
        return  (int) IfcRoofTypeEnum.MANSARD_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_BARREL_ROOF() { try {
        return  (int) IfcRoofTypeEnum.BARREL_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_RAINBOW_ROOF() { try {
        return  (int) IfcRoofTypeEnum.RAINBOW_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_BUTTERFLY_ROOF() { try {
        return  (int) IfcRoofTypeEnum.BUTTERFLY_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_PAVILION_ROOF() { try {
        return  (int) IfcRoofTypeEnum.PAVILION_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_DOME_ROOF() { try {
        return  (int) IfcRoofTypeEnum.DOME_ROOF;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_FREEFORM() { try {
        // FREEFORM is read like the named roof shapes; no getter here maps one member to another.
        return  (int) IfcRoofTypeEnum.FREEFORM;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_USERDEFINED() { try {
        // USERDEFINED and NOTDEFINED follow the same pattern and return whatever values the
        // library assigns; nothing here ranks or checks them.
        return  (int) IfcRoofTypeEnum.USERDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_NOTDEFINED() { try {
        // Because failures also return 0, a caller seeing 0 from this getter cannot tell from the
        // number alone whether the cast succeeded.
        return  (int) IfcRoofTypeEnum.NOTDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
