/*
 * Exposes the duct-silencer enumeration members (aliased WrpCs) to an interop caller as ints. Each
 * parameterless getter casts one constant in a try. It returns 0 without reporting on a
 * PyInterruptContextException, and it hands any other exception to ExchangeHost.ReportException
 * before returning 0. The class keeps no state, so no call order is needed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDuctSilencerTypeEnum
    {
        #region Public Static Methods

        #region Properties
        ///<summary>Static getter for field: IfcDuctSilencerTypeEnum.FLATOVAL value</summary>
        public static int get_FLATOVAL()
        {
            try
            {
                // The explicit enum-to-int conversion yields FLATOVAL's underlying integer, which
                // is a compile-time constant fixed at build time.
                return (int)WrpCs.FLATOVAL;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context case returns 0 and reports nothing.
                return default;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported, and the method then falls back to 0.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDuctSilencerTypeEnum.RECTANGULAR value</summary>
        public static int get_RECTANGULAR()
        {
            try
            {
                // This getter differs from the one above only in the constant it reads; new
                // members follow the same copy-and-rename pattern.
                return (int)WrpCs.RECTANGULAR;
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

        ///<summary>Static getter for field: IfcDuctSilencerTypeEnum.ROUND value</summary>
        public static int get_ROUND()
        {
            try
            {
                // ROUND is matched by name, so a rename in the enum breaks compilation here
                // instead of returning a different number.
                return (int)WrpCs.ROUND;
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

        ///<summary>Static getter for field: IfcDuctSilencerTypeEnum.USERDEFINED value</summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED and NOTDEFINED are handled exactly like the shape members above.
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

        ///<summary>Static getter for field: IfcDuctSilencerTypeEnum.NOTDEFINED value</summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // A 0 from here can mean either this member's value or a caught exception.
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
