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
	/// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect"/>
	/// </summary>
	public static class WrpCs_IfcCsgSelect
	{

        /// <summary>
        /// Wrap for <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect.IfcCsgSelect() "/>
        /// </summary>
        public static nint ctor_000_IfcCsgSelect() {
            
                // The select is built through its default constructor and returned as a handle.
                // Zero means creation failed and the error was reported.
                try {
                    return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect());
                } catch (PyInterruptContextException) {
                    //Does not need to propagate it. Its pretty safe to return a value in this case.
                    return default(global::System.IntPtr);
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(global::System.IntPtr);
                }
        }
        
        /// <summary>
        /// Reference to <seealso cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect"/>.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // This method has no try block. A zero handle makes GCHandle.FromIntPtr throw out of
            // here. Subclass instances also test true.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect);
        }
	}
}
