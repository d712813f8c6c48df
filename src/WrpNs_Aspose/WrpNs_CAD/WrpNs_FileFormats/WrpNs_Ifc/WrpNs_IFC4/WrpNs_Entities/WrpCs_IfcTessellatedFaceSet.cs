/*
 * Gives a foreign caller access to the Coordinates of an IFC4 tessellated face set as an
 * IfcCartesianPointList3D handle, plus a type test on a raw handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTessellatedFaceSet {
        public static nint get_Coordinates(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTessellatedFaceSet)GenericMarshaler.ToObjInstance(arg_self)).Coordinates);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcCartesianPointList3D entity; any other object fails the cast
        /// and is reported.
        /// </summary>
        public static void set_Coordinates(nint arg_self, nint arg_0) {
            try {
                ((IfcTessellatedFaceSet)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (IfcCartesianPointList3D)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Tests whether the handle's target is an IfcTessellatedFaceSet or a subtype, resolving it
        /// directly through GCHandle rather than GenericMarshaler. The bool is marshaled as one
        /// byte. This method has no try block, so any exception from resolving the handle reaches
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return GCHandle.FromIntPtr(obj).Target is IfcTessellatedFaceSet;
        }
    }

} // namespace
