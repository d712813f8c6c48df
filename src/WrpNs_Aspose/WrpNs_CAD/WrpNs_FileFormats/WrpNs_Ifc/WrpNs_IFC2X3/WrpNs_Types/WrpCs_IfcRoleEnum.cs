/*
 * Exposes the library's IFC2X3 IfcRoleEnum to a host as integers, with twenty-three parameterless
 * static getters, one per member from SUPPLIER through RESELLER and USERDEFINED. A getter does
 * nothing but cast its constant to int inside a try/catch. The getters keep no state, depend on no
 * setup, and can be called in any order or repeatedly with the same result. A
 * PyInterruptContextException produces 0 without a report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. The host therefore receives raw enum integers
 * and must map them to roles itself.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRoleEnum
    {
        /// <summary>
        /// Each getter name is get_ plus the member name, so the entry point for any role follows
        /// from that rule; SUPPLIER is the first of them.
        /// </summary>
        static public int get_SUPPLIER()
        {
            try
            {
                // The cast yields SUPPLIER's underlying enum integer. This class adds no table of
                // its own, so host-side numbers follow the library enum.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.SUPPLIER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught ahead of Exception because C# refuses a
                // more specific catch placed after a general one. This path returns 0 without
                // reporting.
                return 0;
            }
            catch (Exception exc)
            {
                // For any other exception, ReportException receives the exception object, and the
                // getter then returns 0 rather than letting it escape.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_MANUFACTURER()
        {
            try
            {
                // MANUFACTURER, like every getter below, repeats the complete try/catch block, so
                // any change to the error policy has to be applied to all twenty-three.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.MANUFACTURER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_CONTRACTOR()
        {
            try
            {
                // CONTRACTOR and SUBCONTRACTOR are separate members. Each getter casts only its
                // own constant, so their results differ only as the enum defines them.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.CONTRACTOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_SUBCONTRACTOR()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.SUBCONTRACTOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_ARCHITECT()
        {
            try
            {
                // ARCHITECT's integer is returned without range checks or offsets, so the host
                // sees exactly the enum's value.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.ARCHITECT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_STRUCTURALENGINEER()
        {
            try
            {
                // STRUCTURALENGINEER and COSTENGINEER are independent of the plain ENGINEER member
                // further down; each has its own constant and getter.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.STRUCTURALENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_COSTENGINEER()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.COSTENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_CLIENT()
        {
            try
            {
                // CLIENT is read the same way. No getter here calls another, so their order in the
                // class carries no meaning.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.CLIENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_BUILDINGOWNER()
        {
            try
            {
                // BUILDINGOWNER is a different member from OWNER below, and the two getters return
                // whatever integers the enum assigns to each.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.BUILDINGOWNER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_BUILDINGOPERATOR()
        {
            try
            {
                // BUILDINGOPERATOR follows the same cast-and-return path; a failure would again
                // surface only as 0 plus the reported exception.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.BUILDINGOPERATOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_MECHANICALENGINEER()
        {
            try
            {
                // MECHANICALENGINEER, ELECTRICALENGINEER and CIVILENGINEER are each exposed
                // separately, and none of them is derived from ENGINEER here.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.MECHANICALENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_ELECTRICALENGINEER()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.ELECTRICALENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_PROJECTMANAGER()
        {
            try
            {
                // PROJECTMANAGER's value is independent of FACILITIESMANAGER's and of the
                // construction-manager members; each getter reads just its own member.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.PROJECTMANAGER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_FACILITIESMANAGER()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.FACILITIESMANAGER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_CIVILENGINEER()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.CIVILENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_COMISSIONINGENGINEER()
        {
            try
            {
                // The getter name copies the member name letter for letter, so a lookup by name
                // must use COMISSIONINGENGINEER exactly as written.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.COMISSIONINGENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_ENGINEER()
        {
            try
            {
                // ENGINEER is its own member with its own getter; the more specific engineer
                // getters above neither call nor reuse it.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.ENGINEER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_OWNER()
        {
            try
            {
                // OWNER's getter reads IfcRoleEnum.OWNER, not BUILDINGOWNER, so the host must pick
                // the entry point that matches the member it wants.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.OWNER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_CONSULTANT()
        {
            try
            {
                // CONSULTANT is returned as a plain int, and the enum type itself never crosses to
                // the host.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.CONSULTANT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_CONSTRUCTIONMANAGER()
        {
            try
            {
                // CONSTRUCTIONMANAGER and FIELDCONSTRUCTIONMANAGER are separate members with
                // separate getters, despite the shared part of their names.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.CONSTRUCTIONMANAGER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_FIELDCONSTRUCTIONMANAGER()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.FIELDCONSTRUCTIONMANAGER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_RESELLER()
        {
            try
            {
                // RESELLER is cast like the others. If the cast runs and the member's value is 0,
                // the result looks the same as a caught failure.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.RESELLER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED is the last getter in this class and is handled no differently from
                // the named roles.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum.USERDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in every getter, the interrupt fallback here gives 0 with no call to
                // ReportException.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
