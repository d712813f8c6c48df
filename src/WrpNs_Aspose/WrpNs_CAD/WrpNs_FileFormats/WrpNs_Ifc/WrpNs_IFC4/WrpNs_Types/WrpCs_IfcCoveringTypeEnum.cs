using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcCoveringTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.CEILING"/>
        /// </summary>
        public static int get_CEILING() {
                // CEILING is cast to its underlying int. The host receives a number, not the enum
                // member.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.CEILING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // The exception is reported before the fallback 0, so failures never have to
                    // be guessed from the result.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.FLOORING"/>
        /// </summary>
        public static int get_FLOORING() {
                // FLOORING returns its integer as the library defines it. Host constants should
                // come from here.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.FLOORING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.CLADDING"/>
        /// </summary>
        public static int get_CLADDING() {
                // CLADDING uses the same cast, report and default steps as every getter in this
                // class.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.CLADDING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.ROOFING"/>
        /// </summary>
        public static int get_ROOFING() {
                // ROOFING is passed out as a raw int for numeric comparison on the host side.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.ROOFING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.MOLDING"/>
        /// </summary>
        public static int get_MOLDING() {
                // MOLDING comes back as its integer. An interrupt gives 0 and nothing is reported.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.MOLDING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.SKIRTINGBOARD"/>
        /// </summary>
        public static int get_SKIRTINGBOARD() {
                // SKIRTINGBOARD follows the same pattern. If the library renumbers the enum, the
                // host sees the new value.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.SKIRTINGBOARD);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.INSULATION"/>
        /// </summary>
        public static int get_INSULATION() {
                // For INSULATION, a 0 result alone does not show failure. Check whether an error
                // was reported.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.INSULATION);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.MEMBRANE"/>
        /// </summary>
        public static int get_MEMBRANE() {
                // MEMBRANE returns its integer. Compare it only with values obtained through these
                // getters.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.MEMBRANE);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.SLEEVING"/>
        /// </summary>
        public static int get_SLEEVING() {
                // SLEEVING is cast to int like the others. This wrapper fixes no number of its
                // own.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.SLEEVING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.WRAPPING"/>
        /// </summary>
        public static int get_WRAPPING() {
                // WRAPPING is passed out as its raw integer for the host to match.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.WRAPPING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED is returned. No name is carried through this
                // call.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED comes back as an integer. An interrupt yields 0 without a report.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum.NOTDEFINED);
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
