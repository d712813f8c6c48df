/*
 * Lets native code create an IFC2X3 axis2 placement object and test whether a handle refers to
 * one. The constructor returns a GenericMarshaler handle, and btp_IsAssignableTo reads its
 * argument as a GCHandle pointer.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAxis2Placement
    {
        
        
        /// <summary>
        /// Creates an instance with the default constructor. IntPtr.Zero is returned if an
        /// exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcAxis2Placement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAxis2Placement());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The is test is true for this type or a subclass and false for a null target. With no try
        /// block, a zero pointer makes GCHandle.FromIntPtr throw InvalidOperationException to the
        /// caller. The bool is marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcAxis2Placement;
        }
    }
}
