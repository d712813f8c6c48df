using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum"/>
	/// </summary>
	public static class WrpCs_IfcConstraintEnum
	{

        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.HARD"/>
        /// </summary>
        public static int get_HARD() {
                // Each getter here turns one member into its underlying int so it can reach the
                // host as a plain value.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.HARD);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    // The host can raise its own error only because the exception is reported
                    // first. Otherwise the caller would see nothing but 0.
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.SOFT"/>
        /// </summary>
        public static int get_SOFT() {
                // SOFT comes back as an integer. Compare it with values read through these
                // getters, not with guessed numbers.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.SOFT);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.ADVISORY"/>
        /// </summary>
        public static int get_ADVISORY() {
                // ADVISORY uses the same try, report and default steps as the other members.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.ADVISORY);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED() {
                // Only the integer of USERDEFINED crosses here. No text travels with it through
                // this call.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.USERDEFINED);
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(int);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED() {
                // An interrupt returns 0 without any report, so a 0 here can also mean the call
                // was cut short.
                try {
                	return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum.NOTDEFINED);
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
