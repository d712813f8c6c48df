/*
 * Publishes the members of IfcWindowStyleConstructionEnum to a foreign caller as plain ints, with
 * one static getter per member and no instance or handle involved. Each value is the enum's
 * underlying integer. This is the same encoding the entity wrappers use when they cast enum
 * properties to int, so a caller can compare or pass these numbers directly. Each getter keeps the
 * shared try/catch shape and would return 0 on an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWindowStyleConstructionEnum
    {
        /// <summary>
        /// Each getter reads an enum constant, so repeated calls return the same value and the
        /// caller may cache it.
        /// </summary>
        public static int get_ALUMINIUM()
        {
            try
            {
                // The cast produces the underlying integer, so the foreign caller receives the
                // number rather than the name. Names must therefore be matched by calling these
                // getters.
                return (int)IfcWindowStyleConstructionEnum.ALUMINIUM;
            }
            catch (PyInterruptContextException __ex) 
            {
                // The 0 fallback has the same value as any member numbered 0, so a caller cannot
                // detect a failure from the result alone.
                return default(int);
            }
            catch (Exception __ex) 
            {
                // An exception other than an interrupt is reported to ExchangeHost before the 0
                // fallback is returned, matching the error path of the entity wrappers.
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_HIGH_GRADE_STEEL()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.HIGH_GRADE_STEEL;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_STEEL()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.STEEL;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// The getters follow one pattern. To expose another member, copy a getter and change only
        /// the enum member it casts.
        /// </summary>
        public static int get_WOOD()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.WOOD;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_ALUMINIUM_WOOD()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.ALUMINIUM_WOOD;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_PLASTIC()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.PLASTIC;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_OTHER_CONSTRUCTION()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.OTHER_CONSTRUCTION;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// NOTDEFINED is returned the same way as any other member; this getter gives it no special
        /// meaning.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcWindowStyleConstructionEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

    }
}
