/*
 * Turns ten members of the library's IFC2X3 IfcReflectanceMethodEnum into integers a host can
 * read, each through its own parameterless static getter. A getter's only work is casting one enum
 * constant to int. There is no shared field, no initialization step and no required call order.
 * Every getter has the same fallback: a PyInterruptContextException makes it return 0 without a
 * report, and any other exception is passed to ExchangeHost.ReportException before it returns 0.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcReflectanceMethodEnum
    {
        /// <summary>
        /// The getters appear alphabetically from BLINN to STRAUSS, then NOTDEFINED. Their order
        /// has no effect on the numbers they return, which come only from the enum.
        /// </summary>
        static public int get_BLINN()
        {
            try
            {
                // The cast exposes BLINN's underlying integer, so the host must compare against
                // these returned numbers rather than assume any order or starting value.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.BLINN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, the getter returns 0 and reports nothing.
                return 0;
            }
            catch (Exception exc)
            {
                // On any other failure, the getter reports and then returns 0, so no exception
                // reaches the host through this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_FLAT()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.FLAT;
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

        static public int get_GLASS()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.GLASS;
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

        /// <summary>
        /// MATT and METAL are separate members with separate getters, and each getter casts only
        /// its own constant.
        /// </summary>
        static public int get_MATT()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.MATT;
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

        static public int get_METAL()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.METAL;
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

        static public int get_MIRROR()
        {
            try
            {
                // MIRROR's value is read from the same enum type as the others, so all ten getters
                // follow one library definition.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.MIRROR;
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

        static public int get_PHONG()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.PHONG;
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

        static public int get_PLASTIC()
        {
            try
            {
                // PLASTIC, like each member here, is returned as a plain int; the enum type itself
                // never crosses to the host.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.PLASTIC;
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

        static public int get_STRAUSS()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.STRAUSS;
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
                // NOTDEFINED shares the error fallback of 0 with the rest, so a 0 result cannot on
                // its own show whether the cast ran or an exception was caught.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum.NOTDEFINED;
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
