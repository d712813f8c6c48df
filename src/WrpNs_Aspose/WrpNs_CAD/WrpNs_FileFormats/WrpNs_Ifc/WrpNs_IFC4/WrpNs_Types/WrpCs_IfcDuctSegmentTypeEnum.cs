/*
 * Exposes the four duct-segment enumeration members (aliased WrpCs) to an interop caller as ints,
 * one static getter each. Each getter casts its constant inside a try. It returns 0 silently on a
 * PyInterruptContextException, and it returns 0 after ExchangeHost.ReportException for any other
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSegmentTypeEnum;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDuctSegmentTypeEnum
    {
        #region Public Static Methods

        #region Properties
        ///<summary>Static getter for field: IfcDuctSegmentTypeEnum.RIGIDSEGMENT value</summary>
        public static int get_RIGIDSEGMENT()
        {
            try
            {
                // The cast yields the underlying integer of RIGIDSEGMENT. This value is fixed into
                // the wrapper when it is built.
                return (int)WrpCs.RIGIDSEGMENT;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context exception is swallowed, and the int default 0 is returned.
                return default;
            }
            catch (Exception exc)
            {
                // Any other exception is reported first, and then 0 is returned.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDuctSegmentTypeEnum.FLEXIBLESEGMENT value</summary>
        public static int get_FLEXIBLESEGMENT()
        {
            try
            {
                // FLEXIBLESEGMENT is read by name, so a rename in the enum fails at compile time
                // instead of changing the result.
                return (int)WrpCs.FLEXIBLESEGMENT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDuctSegmentTypeEnum.USERDEFINED value</summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED gets no special treatment; its number comes straight from the enum.
                return (int)WrpCs.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDuctSegmentTypeEnum.NOTDEFINED value</summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // A caller cannot tell from a 0 result alone whether it came from this member or
                // from a catch clause.
                return (int)WrpCs.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        #endregion
        
        #endregion
    }
}
