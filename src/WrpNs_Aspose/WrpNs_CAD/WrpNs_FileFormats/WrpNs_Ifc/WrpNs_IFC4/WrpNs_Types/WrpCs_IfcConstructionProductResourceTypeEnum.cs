using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcConstructionProductResourceTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.ASSEMBLY"/>
        /// </summary>
        public static int get_ASSEMBLY() {
                // ASSEMBLY is cast to its underlying int, so the host gets a number rather than
                // the enum member.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.ASSEMBLY);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // Reporting comes before the fallback value, so the host can tell a real
                    // failure from a plain 0.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.FORMWORK"/>
        /// </summary>
        public static int get_FORMWORK() {
                // FORMWORK comes back as an integer. Take host-side constants from here, not from
                // guessed values.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.FORMWORK);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED is returned. Any associated name is not part of
                // this call.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED is passed out as its raw integer. An interrupt gives 0 without a
                // report.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum.NOTDEFINED);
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
