/*
 * Gives native code a way to create an IFC2X3 applied value select object and to test whether a
 * handle points to one. The constructor returns a GenericMarshaler handle. btp_IsAssignableTo
 * interprets its pointer as a GCHandle and checks the type of the target.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAppliedValueSelect
    {
        
        
        /// <summary>
        /// Creates an instance with the default constructor. IntPtr.Zero is returned if an
        /// exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcAppliedValueSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAppliedValueSelect());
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
        /// The is test is true for this type or any subclass and false when the handle's target is
        /// null. There is no try here, so a zero pointer lets GCHandle.FromIntPtr throw
        /// InvalidOperationException to the caller. I1 marshals the bool as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcAppliedValueSelect;
        }
    }
}
