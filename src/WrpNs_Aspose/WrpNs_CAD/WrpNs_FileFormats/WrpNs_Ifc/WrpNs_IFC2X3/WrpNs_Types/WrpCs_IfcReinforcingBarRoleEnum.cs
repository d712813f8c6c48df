/*
 * Offers nine members of the library's IFC2X3 IfcReinforcingBarRoleEnum to a host as integer
 * values, with one static getter per member. Each getter wraps a single int cast in a try/catch
 * and returns the cast result. No state is kept, and any getter may be called on its own. When
 * something is caught the result is 0: silently for a PyInterruptContextException, and after
 * ExchangeHost.ReportException for anything else.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcReinforcingBarRoleEnum
    {
        /// <summary>
        /// Each entry point here is named get_ followed by the member name, and MAIN is cast
        /// exactly like the other roles.
        /// </summary>
        static public int get_MAIN()
        {
            try
            {
                // The int returned is the member's underlying enum value; this wrapper neither
                // offsets nor validates it.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.MAIN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch comes before the general one because C# does not allow a
                // specific catch after catch (Exception).
                return 0;
            }
            catch (Exception exc)
            {
                // Reporting happens before the return, so the exception object is passed on even
                // though the host receives only 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_SHEAR()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.SHEAR;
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

        static public int get_LIGATURE()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.LIGATURE;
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

        static public int get_STUD()
        {
            try
            {
                // STUD, PUNCHING, EDGE and RING each have their own copy of this block, so a
                // change to the error policy must be repeated in all nine getters.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.STUD;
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

        static public int get_PUNCHING()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.PUNCHING;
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

        static public int get_EDGE()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.EDGE;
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

        static public int get_RING()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.RING;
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
                // USERDEFINED is returned as its enum integer like any other member; nothing here
                // treats it specially.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.USERDEFINED;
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

        static public int get_NOTDEFINED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum.NOTDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // NOTDEFINED falls back to 0 on error just as the other getters do, so 0 is not a
                // reliable error marker for callers.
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
