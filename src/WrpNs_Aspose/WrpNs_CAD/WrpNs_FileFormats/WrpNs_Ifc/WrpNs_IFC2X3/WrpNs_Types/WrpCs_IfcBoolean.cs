/*
 * Wraps the IFC2X3 boolean value type for native callers. The constructor returns a
 * GenericMarshaler handle. get_Value and set_Value resolve that handle and read or write the bool
 * Value, which is marshaled as one byte in both directions. btp_IsAssignableTo checks a GCHandle
 * pointer's target type. All methods except the type check catch their own exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBoolean
    {
        
        
        /// <summary>
        /// Returns a handle to a fresh default instance, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcBoolean()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoolean());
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
        /// I1 marshals the bool as a single byte. On an interrupt or a reported failure, such as a
        /// handle to another type failing the cast, the result is false, the same as a real false
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// arg_0 is also marshaled as one byte. The setter runs on the object behind arg_self, and
        /// a failed cast is reported without any assignment.
        /// </summary>
        public static void set_Value(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// GCHandle.FromIntPtr throw InvalidOperationException, which is not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcBoolean;
        }
    }
}
