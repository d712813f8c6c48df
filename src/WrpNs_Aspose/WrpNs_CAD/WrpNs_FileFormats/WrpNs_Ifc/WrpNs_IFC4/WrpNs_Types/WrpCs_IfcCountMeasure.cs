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
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure"/>
	/// </summary>
	public static class WrpCs_IfcCountMeasure
	{

        /// <summary>
        /// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure.IfcCountMeasure() "/>
        /// </summary>
        public static nint ctor_000_IfcCountMeasure() {
            
                // The new count measure is wrapped in a handle for the host. A zero handle means
                // creation failed and the error was reported.
                try {
                    return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure());
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(global::System.IntPtr);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(global::System.IntPtr);
                }
        }
		
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure.Value"/>
        /// </summary>
        public static double get_Value(nint arg_self) {
                try {
                	// A count still crosses as a double. Nothing here rounds it or checks that it
                	// is whole. A handle to another type fails the cast and yields 0.0.
                	return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(double);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(double);
                }
    
            }
    
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure.Value"/>
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0) {
                // Any double is passed through unchanged, fractions included. A failed cast leaves
                // the value as it was and is reported.
                try {
                	((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                } catch (PyInterruptContextException) {
                    // An interrupt ends the setter without a report to the host.
                    return;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return;
                }
            }
        
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure"/>.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // This method has no try block. A zero handle makes GCHandle.FromIntPtr throw instead
            // of being reported. The bool crosses as one byte.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure);
        }
	}
}
