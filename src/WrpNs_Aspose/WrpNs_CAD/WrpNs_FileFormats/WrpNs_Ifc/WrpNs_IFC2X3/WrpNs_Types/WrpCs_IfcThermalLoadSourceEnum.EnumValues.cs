/*
 * Publishes the thirteen IfcThermalLoadSourceEnum members as separate parameterless functions.
 * Each returns its member's underlying value cast to Int32, so the caller works with numbers
 * rather than names. Every getter has the same guard. A PyInterruptContextException returns 0
 * silently, and any other exception is reported through ExchangeHost.ReportException before 0 is
 * returned. USERDEFINED and NOTDEFINED are exposed in exactly the same way as the other members,
 * with no special handling.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcThermalLoadSourceEnum=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcThermalLoadSourceEnum
    public static partial class WrpCs_IfcThermalLoadSourceEnum
    {
        /// <summary>
        /// The first getter; the twelve after it differ only in which member they cast.
        /// </summary>
        public static System.Int32 get_PEOPLE()
        {
            try
            {
                // The explicit cast keeps the member's numeric value. The caller should compare
                // results with values from these getters rather than with hard-coded numbers.
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.PEOPLE;
            }
            catch(PyInterruptContextException e)
            {
                // Returning 0 here gives the same number as a member whose underlying value is 0,
                // so a zero result does not show whether the call failed.
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                // Only this branch reports the exception. The interrupt branch above returns
                // without any trace.
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// Same shape as get_PEOPLE, for the LIGHTING member.
        /// </summary>
        public static System.Int32 get_LIGHTING()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.LIGHTING;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// Same shape, for EQUIPMENT. No getter validates or range-checks the value it returns.
        /// </summary>
        public static System.Int32 get_EQUIPMENT()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.EQUIPMENT;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// Returns VENTILATIONINDOORAIR's underlying value through the same cast and catch pattern.
        /// </summary>
        public static System.Int32 get_VENTILATIONINDOORAIR()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.VENTILATIONINDOORAIR;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// Returns VENTILATIONOUTSIDEAIR's value; it is a separate member with its own getter.
        /// </summary>
        public static System.Int32 get_VENTILATIONOUTSIDEAIR()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.VENTILATIONOUTSIDEAIR;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// RECIRCULATEDAIR is handled exactly like the members above.
        /// </summary>
        public static System.Int32 get_RECIRCULATEDAIR()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.RECIRCULATEDAIR;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// EXHAUSTAIR, handled with the same cast and the same zero-on-failure rule.
        /// </summary>
        public static System.Int32 get_EXHAUSTAIR()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.EXHAUSTAIR;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// AIREXCHANGERATE is exposed the same way as the other members; the numbering comes only
        /// from the enum.
        /// </summary>
        public static System.Int32 get_AIREXCHANGERATE()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.AIREXCHANGERATE;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// DRYBULBTEMPERATURE follows the same cast and catch pattern.
        /// </summary>
        public static System.Int32 get_DRYBULBTEMPERATURE()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.DRYBULBTEMPERATURE;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// RELATIVEHUMIDITY follows the same cast and catch pattern.
        /// </summary>
        public static System.Int32 get_RELATIVEHUMIDITY()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.RELATIVEHUMIDITY;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// INFILTRATION follows the same cast and catch pattern.
        /// </summary>
        public static System.Int32 get_INFILTRATION()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.INFILTRATION;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// USERDEFINED gets no special treatment; it is cast and returned like any other member.
        /// </summary>
        public static System.Int32 get_USERDEFINED()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.USERDEFINED;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// The last getter. NOTDEFINED may have any underlying value, and a failure here still
        /// returns 0.
        /// </summary>
        public static System.Int32 get_NOTDEFINED()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadSourceEnum::IfcThermalLoadSourceEnum.NOTDEFINED;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
    }
}
