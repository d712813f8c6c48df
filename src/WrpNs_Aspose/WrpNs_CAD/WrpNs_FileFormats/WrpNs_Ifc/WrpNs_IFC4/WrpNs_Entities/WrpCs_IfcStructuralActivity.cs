/*
 * Exposes two properties of an IFC4 IfcStructuralActivity to a handle-based caller, along with a
 * check of a handle's type. AppliedLoad travels as a handle to an IfcStructuralLoad entity, and
 * GlobalOrLocal as an int. The accessors go through GenericMarshaler and catch every exception,
 * while btp_IsAssignableTo reads the GCHandle directly and catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStructuralActivity
    {
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity.AppliedLoad
        public static global::System.IntPtr get_AppliedLoad(global::System.IntPtr arg_self)
        {
            try
            {
                // AppliedLoad is an IfcStructuralLoad entity, so it comes back as a wrapped object
                // handle, or 0 on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity.AppliedLoad
        public static void set_AppliedLoad(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The value handle must resolve to an IfcStructuralLoad or a type derived from it;
            // anything else fails the cast, is reported, and nothing is assigned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity.GlobalOrLocal
        public static int get_GlobalOrLocal(global::System.IntPtr arg_self)
        {
            try
            {
                // GlobalOrLocal crosses as the int behind its IfcGlobalOrLocalEnum value; every
                // failure also returns 0.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity.GlobalOrLocal
        public static void set_GlobalOrLocal(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcGlobalOrLocalEnum without a member check.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGlobalOrLocalEnum)arg_0;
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
            // There is no try block, so an exception from GCHandle.FromIntPtr, such as for a zero
            // handle, reaches the caller. The is test is true for IfcStructuralActivity and any
            // subclass, and false when the target is null. The I1 attribute passes the bool as one
            // byte.
            return  global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity;
        }
    }
}
