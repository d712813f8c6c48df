/*
 * Gives native callers the integer value of each IFC2X3 alarm type enumeration member, through one
 * parameterless static getter per member. Each getter casts its constant to int inside a try. An
 * interrupt exception yields 0 without a report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. No state is shared between the getters.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAlarmTypeEnum
    {
        
        
        /// <summary>
        /// The cast produces the member's underlying integer, a compile-time constant, so the same
        /// call always returns the same number.
        /// </summary>
        public static int get_BELL()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.BELL);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported. The fallback 0 cannot be told apart from a member
                // whose value is 0 by looking at the return value alone.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // This catch must sit after the interrupt catch, because C# does not allow catch
                // (Exception) before a catch for a more specific exception type.
                ExchangeHost.ReportException(__wrap_e);
                // default(int) is 0, matching the interrupt path.
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_BELL; only the enum member differs.
        /// </summary>
        public static int get_BREAKGLASSBUTTON()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.BREAKGLASSBUTTON);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Each getter has its own try, so one failing getter leaves the others unaffected.
        /// </summary>
        public static int get_LIGHT()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.LIGHT);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// No arguments means no input checks; the outcome is either the member's number or 0.
        /// </summary>
        public static int get_MANUALPULLBOX()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.MANUALPULLBOX);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same cast-or-fallback pattern as the getters above.
        /// </summary>
        public static int get_SIREN()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.SIREN);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// The returned number is the enum's own value and is unrelated to the order of the getters
        /// here.
        /// </summary>
        public static int get_WHISTLE()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.WHISTLE);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// USERDEFINED is surfaced exactly like the concrete alarm kinds.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.USERDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// NOTDEFINED is the last getter, with the same error handling as the rest.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(IfcAlarmTypeEnum.NOTDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
    }
}
