/*
 * Exposes the four IfcThermalLoadTypeEnum members SENSIBLE, LATENT, RADIANT and NOTDEFINED as
 * parameterless functions. Each returns the member's underlying value cast to Int32. Each getter
 * traps exceptions the same way: an interrupt returns 0 silently, and any other exception is
 * reported through ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcThermalLoadTypeEnum=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcThermalLoadTypeEnum
    public static partial class WrpCs_IfcThermalLoadTypeEnum
    {
        public static System.Int32 get_SENSIBLE()
        {
            try
            {
                // The caller receives only the number, so it must match it against values from
                // these getters rather than assumed constants.
                return (System.Int32)WrpNs_IfcThermalLoadTypeEnum::IfcThermalLoadTypeEnum.SENSIBLE;
            }
            catch(PyInterruptContextException e)
            {
                // A failed call and a member whose underlying value is 0 both return 0, so a zero
                // result is ambiguous on its own.
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        public static System.Int32 get_LATENT()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadTypeEnum::IfcThermalLoadTypeEnum.LATENT;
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
        
        public static System.Int32 get_RADIANT()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadTypeEnum::IfcThermalLoadTypeEnum.RADIANT;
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
        /// NOTDEFINED is returned like the other three members, without any special handling.
        /// </summary>
        public static System.Int32 get_NOTDEFINED()
        {
            try
            {
                return (System.Int32)WrpNs_IfcThermalLoadTypeEnum::IfcThermalLoadTypeEnum.NOTDEFINED;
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
