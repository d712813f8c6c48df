/*
 * Returns the int values of six IfcCableCarrierSegmentTypeEnum members, from CABLELADDERSEGMENT to
 * NOTDEFINED, through static getters. Every getter casts its constant inside a try block and
 * returns 0 on failure. A PyInterruptContextException is not reported, while any other exception
 * is handed to ExchangeHost.ReportException before the 0 is returned. The getters share no state
 * and need no call order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Only getters are defined; callers cannot set or change these values through this class.
    /// </summary>
    public static class WrpCs_IfcCableCarrierSegmentTypeEnum
    {
        public static int get_CABLELADDERSEGMENT()
        {
            try
            {
                // The returned number is whatever the enum assigns to CABLELADDERSEGMENT; this
                // class does not fix it.
                return (int)IfcCableCarrierSegmentTypeEnum.CABLELADDERSEGMENT;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_CABLETRAYSEGMENT()
        {
            try
            {
                return (int)IfcCableCarrierSegmentTypeEnum.CABLETRAYSEGMENT;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause sits before the general one, so interrupts never reach the
                // reporting code.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_CABLETRUNKINGSEGMENT()
        {
            try
            {
                return (int)IfcCableCarrierSegmentTypeEnum.CABLETRUNKINGSEGMENT;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_CONDUITSEGMENT()
        {
            try
            {
                // CONDUITSEGMENT is read with the same single cast as the cable segment members.
                return (int)IfcCableCarrierSegmentTypeEnum.CONDUITSEGMENT;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcCableCarrierSegmentTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // Everything except an interrupt is reported at this point.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcCableCarrierSegmentTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Last fallback: 0 after the report, so callers see no difference from an
                // interrupt.
                return default(int);
            }
        }
    }
}
