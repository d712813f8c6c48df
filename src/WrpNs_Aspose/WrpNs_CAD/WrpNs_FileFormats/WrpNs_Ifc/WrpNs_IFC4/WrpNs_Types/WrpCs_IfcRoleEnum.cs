/*
 * Maps each member of the library's IfcRoleEnum to an int for an interop caller, through one
 * static getter per member. A getter does nothing but cast its member, so the value is read from
 * the library on each call, and no state links the getters or constrains the order in which they
 * are called. Exceptions are caught inside each getter and turned into a 0 return. Ordinary
 * exceptions are passed to ExchangeHost.ReportException on the way; interrupts are not.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcRoleEnum {
    public static int get_SUPPLIER() { try {
        // For example, get_SUPPLIER returns whatever integer the library assigns to
        // IfcRoleEnum.SUPPLIER; nothing here fixes or checks that number.
        return  (int) IfcRoleEnum.SUPPLIER;
    } catch(PyInterruptContextException p) {
        // Nothing is rethrown, so after an interrupt the caller sees only 0.
        return 0;
    } catch (Exception e) {
        // Reporting is the only way the host learns why the call failed, since the return value
        // carries no error code.
        ExchangeHost.ReportException(e);
        // This is the same 0 fallback as on the interrupt path, so callers cannot tell the two
        // kinds of failure apart from the return value.
        return 0;
    }}
    public static int get_MANUFACTURER() { try {
        return  (int) IfcRoleEnum.MANUFACTURER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        // Only exceptions raised inside the try block are handled, and the cast is the single
        // statement in it.
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_CONTRACTOR() { try {
        return  (int) IfcRoleEnum.CONTRACTOR;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_SUBCONTRACTOR() { try {
        return  (int) IfcRoleEnum.SUBCONTRACTOR;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_ARCHITECT() { try {
        // Each getter below repeats this shape; a getter for a new member needs the same cast,
        // both catch clauses and the 0 fallback.
        return  (int) IfcRoleEnum.ARCHITECT;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_STRUCTURALENGINEER() { try {
        return  (int) IfcRoleEnum.STRUCTURALENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_COSTENGINEER() { try {
        return  (int) IfcRoleEnum.COSTENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_CLIENT() { try {
        return  (int) IfcRoleEnum.CLIENT;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_BUILDINGOWNER() { try {
        return  (int) IfcRoleEnum.BUILDINGOWNER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_BUILDINGOPERATOR() { try {
        return  (int) IfcRoleEnum.BUILDINGOPERATOR;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_MECHANICALENGINEER() { try {
        // Calls are independent, so reading MECHANICALENGINEER does not depend on any earlier
        // getter having run.
        return  (int) IfcRoleEnum.MECHANICALENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_ELECTRICALENGINEER() { try {
        return  (int) IfcRoleEnum.ELECTRICALENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_PROJECTMANAGER() { try {
        return  (int) IfcRoleEnum.PROJECTMANAGER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_FACILITIESMANAGER() { try {
        return  (int) IfcRoleEnum.FACILITIESMANAGER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_CIVILENGINEER() { try {
        return  (int) IfcRoleEnum.CIVILENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_COMMISSIONINGENGINEER() { try {
        return  (int) IfcRoleEnum.COMMISSIONINGENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_ENGINEER() { try {
        // The more specific engineer roles above are separate members; this getter does not
        // combine them or fall back to them.
        return  (int) IfcRoleEnum.ENGINEER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_OWNER() { try {
        return  (int) IfcRoleEnum.OWNER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_CONSULTANT() { try {
        return  (int) IfcRoleEnum.CONSULTANT;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_CONSTRUCTIONMANAGER() { try {
        // CONSTRUCTIONMANAGER and FIELDCONSTRUCTIONMANAGER are distinct members with their own
        // getters and need not share a value.
        return  (int) IfcRoleEnum.CONSTRUCTIONMANAGER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_FIELDCONSTRUCTIONMANAGER() { try {
        return  (int) IfcRoleEnum.FIELDCONSTRUCTIONMANAGER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_RESELLER() { try {
        return  (int) IfcRoleEnum.RESELLER;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static int get_USERDEFINED() { try {
        // USERDEFINED is the last getter here; this class has no NOTDEFINED getter, unlike several
        // other enum wrappers in this namespace.
        return  (int) IfcRoleEnum.USERDEFINED;
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        // After the report the getter still returns normally, so the host must check reported
        // exceptions itself to notice the failure.
        return 0;
    }}
}}
