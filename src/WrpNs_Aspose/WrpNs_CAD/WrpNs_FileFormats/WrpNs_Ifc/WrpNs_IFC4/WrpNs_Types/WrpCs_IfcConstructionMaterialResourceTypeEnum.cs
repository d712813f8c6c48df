using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcConstructionMaterialResourceTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.AGGREGATES"/>
        /// </summary>
        public static int get_AGGREGATES() {
                // AGGREGATES is cast to its underlying int. The host sees a bare number and has to
                // compare it numerically.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.AGGREGATES);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // The error is handed to the host before the fallback 0, so the host, not this
                    // method, decides how to surface it.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.CONCRETE"/>
        /// </summary>
        public static int get_CONCRETE() {
                // CONCRETE returns its integer. Reading it here keeps host constants in step with
                // the library's numbering.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.CONCRETE);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.DRYWALL"/>
        /// </summary>
        public static int get_DRYWALL() {
                // DRYWALL follows the same cast, report and default steps as every getter in this
                // class.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.DRYWALL);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.FUEL"/>
        /// </summary>
        public static int get_FUEL() {
                // For FUEL, treat a 0 result as meaningful only when no error was reported
                // alongside it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.FUEL);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.GYPSUM"/>
        /// </summary>
        public static int get_GYPSUM() {
                // GYPSUM is passed out as its raw integer. Nothing in this wrapper fixes or checks
                // the number.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.GYPSUM);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.MASONRY"/>
        /// </summary>
        public static int get_MASONRY() {
                // MASONRY comes back as an int. An interrupt gives 0 and nothing reaches the host.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.MASONRY);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.METAL"/>
        /// </summary>
        public static int get_METAL() {
                // METAL is returned as the library defines it. If the library renumbers the enum,
                // the host sees the new value.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.METAL);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.PLASTIC"/>
        /// </summary>
        public static int get_PLASTIC() {
                // PLASTIC uses the same pattern: the member is cast to int, and exceptions are
                // reported rather than thrown.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.PLASTIC);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.WOOD"/>
        /// </summary>
        public static int get_WOOD() {
                // WOOD returns its integer for numeric comparison on the host side.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.WOOD);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // In this class NOTDEFINED is listed before USERDEFINED. The order of the getters
                // has no effect on the values they return.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.NOTDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // As elsewhere, the host learns of a failure only through the reported
                    // exception, not from the 0 itself.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED crosses here. No name or description travels
                // with it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum.USERDEFINED);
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
