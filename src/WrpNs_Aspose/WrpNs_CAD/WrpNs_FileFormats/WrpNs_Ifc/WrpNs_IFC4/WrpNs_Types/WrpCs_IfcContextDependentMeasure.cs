using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure"/>
	/// </summary>
	public static class WrpCs_IfcContextDependentMeasure
	{

        /// <summary>
        /// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure.IfcContextDependentMeasure() "/>
        /// </summary>
        public static nint ctor_000_IfcContextDependentMeasure() {
            
                // The new measure is wrapped in a handle for the host to keep. A zero handle means
                // creation failed and the error was reported.
                try {
                    return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure());
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(global::System.IntPtr);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(global::System.IntPtr);
                }
        }
		
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure.Value"/>
        /// </summary>
        public static double get_Value(nint arg_self) {
                try {
                	// arg_self must refer to an IfcContextDependentMeasure. Any other object fails
                	// the cast, which is reported, and 0.0 is returned.
                	return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(double);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(double);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure.Value"/>
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0) {
                // This uses the same cast as the getter. If the cast fails, no value is assigned
                // and the error goes to the host.
                try {
                	((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcContextDependentMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                } catch (PyInterruptContextException) {
                    // An interrupt ends the setter silently, with nothing sent to the host.
                    return;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return;
                }
            }
	}
}
