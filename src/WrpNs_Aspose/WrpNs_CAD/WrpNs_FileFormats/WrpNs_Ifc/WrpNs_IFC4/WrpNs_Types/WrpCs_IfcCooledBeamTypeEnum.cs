using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcCooledBeamTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.ACTIVE"/>
        /// </summary>
        public static int get_ACTIVE() {
                // ACTIVE is cast to its underlying int. The host receives a number, not the enum
                // member.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.ACTIVE);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // Errors are reported to the host first, and 0 then stands in for the missing
                    // value.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.PASSIVE"/>
        /// </summary>
        public static int get_PASSIVE() {
                // PASSIVE returns its integer. Compare it numerically with values obtained through
                // these getters.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.PASSIVE);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED is returned through this call.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED is passed out like the others. An interrupt gives 0 with no report.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum.NOTDEFINED);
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
