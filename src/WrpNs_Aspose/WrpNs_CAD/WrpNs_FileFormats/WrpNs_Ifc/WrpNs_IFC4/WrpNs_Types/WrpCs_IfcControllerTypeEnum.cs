using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcControllerTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.FLOATING"/>
        /// </summary>
        public static int get_FLOATING() {
                // FLOATING is cast to its underlying int, so the host compares it as a plain
                // number.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.FLOATING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // The exception reaches the host before the fallback 0, so failures are not
                    // thrown across the boundary.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.PROGRAMMABLE"/>
        /// </summary>
        public static int get_PROGRAMMABLE() {
                // PROGRAMMABLE returns its integer as the library defines it. This wrapper adds no
                // numbering of its own.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.PROGRAMMABLE);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.PROPORTIONAL"/>
        /// </summary>
        public static int get_PROPORTIONAL() {
                // PROPORTIONAL uses the same try, report and default steps as the other members of
                // this class.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.PROPORTIONAL);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.MULTIPOSITION"/>
        /// </summary>
        public static int get_MULTIPOSITION() {
                // MULTIPOSITION is passed out as an int. Host-side constants should be read from
                // here so they track the library.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.MULTIPOSITION);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.TWOPOSITION"/>
        /// </summary>
        public static int get_TWOPOSITION() {
                // For TWOPOSITION, a 0 result alone does not show failure. Check whether an error
                // was reported with it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.TWOPOSITION);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED crosses here. No name travels with it.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED comes back as its raw integer. An interrupt also gives 0, silently.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum.NOTDEFINED);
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
