using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure"/>
	/// </summary>
	public static class WrpCs_IfcCurvatureMeasure
	{

        /// <summary>
        /// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure.IfcCurvatureMeasure() "/>
        /// </summary>
        public static nint ctor_000_IfcCurvatureMeasure() {
            
                // The new curvature measure is wrapped in a handle for the host. A zero handle
                // means creation failed and the error was reported.
                try {
                    return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure());
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(global::System.IntPtr);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(global::System.IntPtr);
                }
        }
		
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure.Value"/>
        /// </summary>
        public static double get_Value(nint arg_self) {
                try {
                	// arg_self must refer to an IfcCurvatureMeasure. A handle to any other type
                	// fails the cast, which is reported, and 0.0 is returned.
                	return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(double);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(double);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure.Value"/>
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0) {
                // The double is passed through as given, with no range check here. A failed cast
                // leaves the value unchanged.
                try {
                	((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                } catch (PyInterruptContextException) {
                    // An interrupt ends the setter silently, with no report to the host.
                    return;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return;
                }
            }
        
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure"/>.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // This method has no try block. A zero handle makes GCHandle.FromIntPtr throw instead
            // of being reported. The result crosses as a one-byte bool.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure);
        }
	}
}
