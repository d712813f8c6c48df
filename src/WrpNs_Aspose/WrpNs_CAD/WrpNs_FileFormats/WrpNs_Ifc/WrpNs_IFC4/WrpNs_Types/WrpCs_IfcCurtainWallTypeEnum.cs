using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcCurtainWallTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // USERDEFINED is cast to its underlying int. Only that number reaches the host.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // Reporting comes before the fallback 0, so the host learns of a failure
                    // without an exception crossing the boundary.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED comes back as an integer. An interrupt gives 0 with nothing reported.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum.NOTDEFINED);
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
