using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcCostScheduleTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.BUDGET"/>
        /// </summary>
        public static int get_BUDGET() {
                // BUDGET is cast to its underlying int, so the host compares it as a plain number.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.BUDGET);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // Reporting before the default keeps exceptions from crossing into the host.
                    // The 0 is only a placeholder.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.COSTPLAN"/>
        /// </summary>
        public static int get_COSTPLAN() {
                // COSTPLAN returns its integer as the library defines it. This wrapper does no
                // numbering of its own.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.COSTPLAN);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.ESTIMATE"/>
        /// </summary>
        public static int get_ESTIMATE() {
                // ESTIMATE uses the same try, report and default steps as every getter in this
                // class.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.ESTIMATE);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.TENDER"/>
        /// </summary>
        public static int get_TENDER() {
                // TENDER is passed out as an int. Take host-side constants from here so they
                // follow the library.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.TENDER);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.PRICEDBILLOFQUANTITIES"/>
        /// </summary>
        public static int get_PRICEDBILLOFQUANTITIES() {
                // For PRICEDBILLOFQUANTITIES, a 0 result means nothing on its own. Check for a
                // reported error alongside it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.PRICEDBILLOFQUANTITIES);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.UNPRICEDBILLOFQUANTITIES"/>
        /// </summary>
        public static int get_UNPRICEDBILLOFQUANTITIES() {
                // UNPRICEDBILLOFQUANTITIES is a separate member with its own integer. Do not
                // derive it from PRICEDBILLOFQUANTITIES.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.UNPRICEDBILLOFQUANTITIES);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.SCHEDULEOFRATES"/>
        /// </summary>
        public static int get_SCHEDULEOFRATES() {
                // SCHEDULEOFRATES comes back as its raw integer. An interrupt gives 0 silently.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.SCHEDULEOFRATES);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED crosses here. No name travels with it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED is returned like the other members, as its underlying integer.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum.NOTDEFINED);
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
