/*
 * Exposes the members of the library's IFC2X3 IfcPumpTypeEnum to a host as plain integers, with
 * one static getter per member. Each getter casts its member to int and returns it, so the host
 * sees only the underlying number and never the enum type. The getters share no state and do not
 * depend on one another, so they may be called in any order. Caught failures become a 0 return
 * instead of an exception crossing the boundary.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcPumpTypeEnum
    {
        /// <summary>
        /// Every getter here has this same try/catch shape: the cast result is returned on success,
        /// and 0 is returned from either catch path.
        /// </summary>
        static public int get_CIRCULATOR()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.CIRCULATOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, and the
                // getter just returns 0.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is passed to ExchangeHost.ReportException and then 0 is
                // returned. A member's own integer may also be 0, so the return value alone does
                // not show that this path was taken.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_ENDSUCTION()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.ENDSUCTION;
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

        static public int get_SPLITCASE()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.SPLITCASE;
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

        static public int get_VERTICALINLINE()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.VERTICALINLINE;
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

        static public int get_VERTICALTURBINE()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.VERTICALTURBINE;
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
                // USERDEFINED and NOTDEFINED are cast like the rest. The wrapper assigns no
                // numbers itself, so their values come entirely from the library enum.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.USERDEFINED;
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
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum.NOTDEFINED;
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
    }
}
