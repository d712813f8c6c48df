/*
 * Exposes each member of the electric-appliance enumeration (aliased WrpCs) to an interop caller
 * as an int, with one parameterless static getter per member. Every getter casts its constant
 * inside a try. It returns 0 without reporting on a PyInterruptContextException, and it passes any
 * other exception to ExchangeHost.ReportException before returning 0. No fields are shared, so the
 * getters are independent of each other and of call order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Enum members are compile-time constants, so every number these getters return is fixed into
    /// the wrapper when it is built. A renumbered enum shows up only after a rebuild.
    /// </summary>
    public static class WrpCs_IfcElectricApplianceTypeEnum
    {
        #region Public Static Methods

        #region Properties
        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.DISHWASHER value</summary>
        public static int get_DISHWASHER()
        {
            try
            {
                // The explicit cast gives DISHWASHER's underlying integer value; only the number
                // is returned, not the name.
                return (int)WrpCs.DISHWASHER;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context exception is swallowed, and the caller receives the int
                // default, 0.
                return default;
            }
            catch (Exception exc)
            {
                // Any other exception is reported here before the method returns 0.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.ELECTRICCOOKER value</summary>
        public static int get_ELECTRICCOOKER()
        {
            try
            {
                // This getter repeats the pattern above, and only the member read changes. A new
                // member needs a copied getter with its name and method name changed.
                return (int)WrpCs.ELECTRICCOOKER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.FREESTANDINGELECTRICHEATER value</summary>
        public static int get_FREESTANDINGELECTRICHEATER()
        {
            try
            {
                // FREESTANDINGELECTRICHEATER is read by name, so a rename in the enum stops this
                // line from compiling instead of silently returning another member's value.
                return (int)WrpCs.FREESTANDINGELECTRICHEATER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.FREESTANDINGFAN value</summary>
        public static int get_FREESTANDINGFAN()
        {
            try
            {
                // The try holds only this return, so any exception the clauses below catch comes
                // from evaluating it.
                return (int)WrpCs.FREESTANDINGFAN;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.FREESTANDINGWATERHEATER value</summary>
        public static int get_FREESTANDINGWATERHEATER()
        {
            try
            {
                return (int)WrpCs.FREESTANDINGWATERHEATER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.FREESTANDINGWATERCOOLER value</summary>
        public static int get_FREESTANDINGWATERCOOLER()
        {
            try
            {
                // Each FREESTANDING member has its own getter. None of them is derived from
                // another, so each returns its own enum value.
                return (int)WrpCs.FREESTANDINGWATERCOOLER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.FREEZER value</summary>
        public static int get_FREEZER()
        {
            try
            {
                // FREEZER and FRIDGE_FREEZER below are distinct members with separate getters.
                return (int)WrpCs.FREEZER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.FRIDGE_FREEZER value</summary>
        public static int get_FRIDGE_FREEZER()
        {
            try
            {
                return (int)WrpCs.FRIDGE_FREEZER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.HANDDRYER value</summary>
        public static int get_HANDDRYER()
        {
            try
            {
                // The method name is the member name with a get_ prefix, and every getter in this
                // class follows that naming.
                return (int)WrpCs.HANDDRYER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.KITCHENMACHINE value</summary>
        public static int get_KITCHENMACHINE()
        {
            try
            {
                return (int)WrpCs.KITCHENMACHINE;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.MICROWAVE value</summary>
        public static int get_MICROWAVE()
        {
            try
            {
                // An explicit enum-to-int conversion exists for any underlying integral type, so
                // this line compiles the same way whatever type the enum is based on.
                return (int)WrpCs.MICROWAVE;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.PHOTOCOPIER value</summary>
        public static int get_PHOTOCOPIER()
        {
            try
            {
                return (int)WrpCs.PHOTOCOPIER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.REFRIGERATOR value</summary>
        public static int get_REFRIGERATOR()
        {
            try
            {
                // The number returned for REFRIGERATOR is set by the enum declaration; this class
                // adds no mapping of its own.
                return (int)WrpCs.REFRIGERATOR;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.TUMBLEDRYER value</summary>
        public static int get_TUMBLEDRYER()
        {
            try
            {
                return (int)WrpCs.TUMBLEDRYER;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.VENDINGMACHINE value</summary>
        public static int get_VENDINGMACHINE()
        {
            try
            {
                // VENDINGMACHINE is handled exactly like the members above, with no extra checks.
                return (int)WrpCs.VENDINGMACHINE;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.WASHINGMACHINE value</summary>
        public static int get_WASHINGMACHINE()
        {
            try
            {
                return (int)WrpCs.WASHINGMACHINE;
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.USERDEFINED value</summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED gets no special treatment; it is cast and returned like the other
                // members.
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

        ///<summary>Static getter for field: IfcElectricApplianceTypeEnum.NOTDEFINED value</summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // A 0 result looks the same whether it is NOTDEFINED's value or the fallback from
                // either catch clause.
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
