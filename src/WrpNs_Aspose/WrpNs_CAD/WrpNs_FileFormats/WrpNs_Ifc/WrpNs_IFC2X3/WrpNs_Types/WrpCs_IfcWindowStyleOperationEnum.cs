/*
 * Hands the members of IfcWindowStyleOperationEnum to a foreign caller as integers, with one
 * parameterless static getter per member. The members run from SINGLE_PANEL through the
 * triple-panel layouts to USERDEFINED and NOTDEFINED. Each getter casts its member to int, which
 * is how enum-typed properties travel across this boundary in the entity wrappers, so the results
 * can be compared with or passed to the wrappers' int accessors. The getters share no state and
 * can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWindowStyleOperationEnum
    {
        public static int get_SINGLE_PANEL()
        {
            try
            {
                // Casting an enum member to int gives its underlying value. Nothing is looked up
                // at run time, so the result is the same on every call.
                return (int)IfcWindowStyleOperationEnum.SINGLE_PANEL;
            }
            catch (PyInterruptContextException __ex) 
            {
                // An interrupt exception returns 0 without reaching ExchangeHost. A member whose
                // value is 0 would return the same number.
                return default(int);
            }
            catch (Exception __ex) 
            {
                // Other exceptions are reported first, and then the same 0 fallback is returned.
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_DOUBLE_PANEL_VERTICAL()
        {
            try
            {
                // The vertical and horizontal double-panel layouts are distinct members, and each
                // is read by its own getter.
                return (int)IfcWindowStyleOperationEnum.DOUBLE_PANEL_VERTICAL;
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

        public static int get_DOUBLE_PANEL_HORIZONTAL()
        {
            try
            {
                return (int)IfcWindowStyleOperationEnum.DOUBLE_PANEL_HORIZONTAL;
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

        public static int get_TRIPLE_PANEL_VERTICAL()
        {
            try
            {
                // The triple-panel members follow the same single-cast pattern, and none is
                // derived from another member's result.
                return (int)IfcWindowStyleOperationEnum.TRIPLE_PANEL_VERTICAL;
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

        public static int get_TRIPLE_PANEL_BOTTOM()
        {
            try
            {
                // TRIPLE_PANEL_BOTTOM and TRIPLE_PANEL_TOP come from separate casts, so each must
                // be fetched through its own call.
                return (int)IfcWindowStyleOperationEnum.TRIPLE_PANEL_BOTTOM;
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

        public static int get_TRIPLE_PANEL_TOP()
        {
            try
            {
                return (int)IfcWindowStyleOperationEnum.TRIPLE_PANEL_TOP;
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

        public static int get_TRIPLE_PANEL_LEFT()
        {
            try
            {
                // The left and right triple-panel layouts are separate members. A caller that
                // needs to tell them apart must compare against the results of both getters.
                return (int)IfcWindowStyleOperationEnum.TRIPLE_PANEL_LEFT;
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

        public static int get_TRIPLE_PANEL_RIGHT()
        {
            try
            {
                return (int)IfcWindowStyleOperationEnum.TRIPLE_PANEL_RIGHT;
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

        public static int get_TRIPLE_PANEL_HORIZONTAL()
        {
            try
            {
                return (int)IfcWindowStyleOperationEnum.TRIPLE_PANEL_HORIZONTAL;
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
        /// USERDEFINED is read like any other member. Any further description that a user-defined
        /// operation needs is not handled here.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcWindowStyleOperationEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED is returned as a plain integer like the rest, and the getter attaches
                // no special meaning to it.
                return (int)IfcWindowStyleOperationEnum.NOTDEFINED;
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
