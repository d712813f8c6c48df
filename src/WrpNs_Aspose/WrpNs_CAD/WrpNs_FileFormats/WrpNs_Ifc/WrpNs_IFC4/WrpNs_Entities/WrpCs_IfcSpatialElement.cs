/*
 * Exposes the LongName property of an IFC4 IfcSpatialElement to a caller that holds objects only
 * as IntPtr handles, and tests whether a handle's target is of that type. The getter and setter
 * both turn the handle back into the object with GenericMarshaler.ToObjInstance and cast it, and
 * the getter hands its result back through FromObjInstance.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSpatialElement
    {
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement.LongName
        public static global::System.IntPtr get_LongName(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is caught before the general handler, so it is not reported; the
                // caller still gets 0 in place of a handle.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is reported before 0 is returned, such as a handle whose
                // object is not an IfcSpatialElement and so fails the cast.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement.LongName
        public static void set_LongName(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Type checker
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            // Unlike the accessors, this reads the GCHandle directly and has no try block, so an
            // error from FromIntPtr reaches the caller. The is test gives true for derived types
            // and false for a null target, and the I1 attribute passes the bool as one byte.
            return  global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement;
        }
    }
}
