using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcCoolingTowerTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.NATURALDRAFT"/>
        /// </summary>
        public static int get_NATURALDRAFT() {
                // NATURALDRAFT is cast to its underlying int so it crosses to the host as a plain
                // value.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.NATURALDRAFT);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // The host gets the exception before the fallback 0, so it does not have to
                    // infer failure from the result.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.MECHANICALINDUCEDDRAFT"/>
        /// </summary>
        public static int get_MECHANICALINDUCEDDRAFT() {
                // MECHANICALINDUCEDDRAFT returns its integer as fixed by the library. Read it here
                // rather than hard-coding it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.MECHANICALINDUCEDDRAFT);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.MECHANICALFORCEDDRAFT"/>
        /// </summary>
        public static int get_MECHANICALFORCEDDRAFT() {
                // MECHANICALFORCEDDRAFT uses the same cast, report and default steps as the other
                // members.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.MECHANICALFORCEDDRAFT);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED is returned. No name is carried with it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED comes back as its raw integer. An interrupt yields 0 silently.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum.NOTDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
	}
}
