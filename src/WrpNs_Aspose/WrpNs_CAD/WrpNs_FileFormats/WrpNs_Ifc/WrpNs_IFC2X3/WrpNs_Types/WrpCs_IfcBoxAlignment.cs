/*
 * Wraps the IFC2X3 box alignment type, whose Value is an IfcLabel object rather than a primitive.
 * The constructor returns a GenericMarshaler handle. get_Value hands the label back as a new
 * handle, and set_Value takes a label handle and resolves it before assigning. A caller therefore
 * needs both a box alignment handle and an IfcLabel handle. btp_IsAssignableTo checks a GCHandle
 * pointer's target type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBoxAlignment
    {
        
        
        /// <summary>
        /// Returns a handle to a fresh default instance, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcBoxAlignment()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoxAlignment());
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
        
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The label object is wrapped into its own handle through FromObjInstance. A bad
                // arg_self is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IfcBoxAlignment)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// arg_0 must resolve to an IfcLabel. C# evaluates the right-hand cast before calling the
        /// setter, so a wrong type throws InvalidCastException, which is reported, and the current
        /// Value is left unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcBoxAlignment)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
            }
        }
        
        /// <summary>
        /// True for this type or a subclass, and false for a null target. A zero pointer makes
        /// GCHandle.FromIntPtr throw InvalidOperationException, which is not caught here. The bool
        /// is returned as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcBoxAlignment;
        }
    }
}
