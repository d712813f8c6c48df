using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum"/>
	/// </summary>
	public static class WrpCs_IfcConstructionEquipmentResourceTypeEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.DEMOLISHING"/>
        /// </summary>
        public static int get_DEMOLISHING() {
                // DEMOLISHING is cast to its underlying int. The host sees only that number, so
                // any match must be numeric.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.DEMOLISHING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // Failures go to the host through ReportException before the default is
                    // returned. No exception is thrown across the boundary from this point.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.EARTHMOVING"/>
        /// </summary>
        public static int get_EARTHMOVING() {
                // The try block keeps this entry point from throwing into the host, even though it
                // only reads a member of the enum.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.EARTHMOVING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.ERECTING"/>
        /// </summary>
        public static int get_ERECTING() {
                // ERECTING is returned as an int whose value is set by the library, not by this
                // wrapper.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.ERECTING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.HEATING"/>
        /// </summary>
        public static int get_HEATING() {
                // For HEATING, read a 0 result together with whether an error was reported. A 0 on
                // its own says nothing.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.HEATING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.LIGHTING"/>
        /// </summary>
        public static int get_LIGHTING() {
                // LIGHTING returns its integer. An interrupt gives 0 and nothing is reported.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.LIGHTING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.PAVING"/>
        /// </summary>
        public static int get_PAVING() {
                // PAVING is passed out as its raw number for the host to compare.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.PAVING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.PUMPING"/>
        /// </summary>
        public static int get_PUMPING() {
                // Host-side constants for PUMPING should be filled from this getter so they follow
                // the library's numbering.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.PUMPING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.TRANSPORTING"/>
        /// </summary>
        public static int get_TRANSPORTING() {
                // TRANSPORTING uses the same cast. If the library renumbers the enum, the host
                // receives the new value with no change here.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.TRANSPORTING);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED is returned. Any name tied to a user-defined
                // kind is not carried through this call.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // The reported exception is the only sign of failure the host gets from this
                    // getter.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // NOTDEFINED comes back as an integer like the other members. An interrupt also
                // gives 0, silently.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum.NOTDEFINED);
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
