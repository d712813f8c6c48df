/*
 * Exposes each member of the duct-fitting enumeration (aliased WrpCs) to an interop caller as an
 * int. Each parameterless static getter casts one constant inside a try. If a
 * PyInterruptContextException is caught, the getter returns 0 silently; any other exception is
 * reported through ExchangeHost.ReportException before 0 is returned. The class holds no state, so
 * no call order is required.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// This class takes no handle and creates no objects. Its only inputs are the enum constants
    /// fixed at build time.
    /// </summary>
    public static class WrpCs_IfcDuctFittingTypeEnum
    {
        #region Public Static Methods

        #region Properties
        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.BEND value</summary>
        public static int get_BEND()
        {
            try
            {
                // The explicit cast gives the underlying integer of BEND. Because enum members are
                // compile-time constants, that value is baked into this wrapper when it is built.
                return (int)WrpCs.BEND;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context case is not reported, and the caller gets 0.
                return default;
            }
            catch (Exception exc)
            {
                // Any other exception is reported here, and the method then returns 0 as well.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.CONNECTOR value</summary>
        public static int get_CONNECTOR()
        {
            try
            {
                // This getter reads CONNECTOR and matches the getter above in every other step.
                return (int)WrpCs.CONNECTOR;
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.ENTRY value</summary>
        public static int get_ENTRY()
        {
            try
            {
                // ENTRY and EXIT below are separate members, so each needs its own getter and
                // returns its own number.
                return (int)WrpCs.ENTRY;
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.EXIT value</summary>
        public static int get_EXIT()
        {
            try
            {
                return (int)WrpCs.EXIT;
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.JUNCTION value</summary>
        public static int get_JUNCTION()
        {
            try
            {
                // The try holds just this return, so the catch clauses can only see an exception
                // raised while evaluating it.
                return (int)WrpCs.JUNCTION;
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.OBSTRUCTION value</summary>
        public static int get_OBSTRUCTION()
        {
            try
            {
                return (int)WrpCs.OBSTRUCTION;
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.TRANSITION value</summary>
        public static int get_TRANSITION()
        {
            try
            {
                // Renaming TRANSITION in the enum makes this line fail to compile, so a rename
                // cannot quietly map the getter to another value.
                return (int)WrpCs.TRANSITION;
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.USERDEFINED value</summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED is read and returned like every other member, with no special
                // handling.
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

        ///<summary>Static getter for field: IfcDuctFittingTypeEnum.NOTDEFINED value</summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // Since the failure paths also return 0, the caller sees the same 0 from a caught
                // exception as from a member whose value is 0.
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
