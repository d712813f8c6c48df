using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcConnectionTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.ATPATH"/>
        /// </summary>
        public static int get_ATPATH() {
                // The host receives the enum member's underlying integer, not the member itself,
                // so it has to compare results as plain numbers.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.ATPATH);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // Other failures go to the host before the fallback value. The 0 that follows
                    // is only a placeholder and does not by itself signal an error.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.ATSTART"/>
        /// </summary>
        public static int get_ATSTART() {
                // The host should read ATSTART from here rather than hard-code it, because the
                // library alone decides the number.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.ATSTART);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.ATEND"/>
        /// </summary>
        public static int get_ATEND() {
                // ATEND comes back as its integer. An interrupt yields 0 and nothing is reported.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.ATEND);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED is passed out like every other member, as its raw integer.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum.NOTDEFINED);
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
