/*
 * Lets a foreign caller create IfcDocumentSelect instances and test whether an object handle
 * refers to one. The constructor wrapper returns a marshaled handle, or a zero pointer on failure.
 * The type test resolves a GCHandle directly and has no exception handling.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDocumentSelect
    {









        #region CS API wrappers


        public static
        IntPtr ctor_000_IfcDocumentSelect()
        {
        try
        {
            var self = new IfcDocumentSelect();
            return GenericMarshaler.FromObjInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/default(IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/default(IntPtr);
        }
        }


        /// <summary>
        /// The bool crosses the boundary as a single byte.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static
        bool btp_IsAssignableTo(IntPtr obj)
        {
            object o = GCHandle.FromIntPtr(obj).Target;
            return o is IfcDocumentSelect;
        }


        #endregion
    }
}
