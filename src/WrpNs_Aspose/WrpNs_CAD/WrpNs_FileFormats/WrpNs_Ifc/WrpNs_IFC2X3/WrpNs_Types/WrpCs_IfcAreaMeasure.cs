/*
 * Wraps the IFC2X3 area measure for native callers. The constructor creates an instance and
 * returns a GenericMarshaler handle. get_Value and set_Value resolve that handle and read or write
 * the double Value. btp_IsAssignableTo checks whether a GCHandle pointer targets an area measure.
 * The accessors and constructor catch every exception, but the type check does not.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAreaMeasure
    {
        
        
        /// <summary>
        /// Returns a handle to a fresh default instance, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcAreaMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAreaMeasure());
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
        
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // A handle to another type makes the cast throw InvalidCastException. The
                // exception is reported and 0.0 is returned, which matches a real area of zero.
                return ((IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(double);
            }
        }
        
        /// <summary>
        /// Writes through the setter of the object behind arg_self. If the cast fails, the error is
        /// reported and nothing is assigned.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// True for this type or a subclass, and false for a null target. GCHandle.FromIntPtr on a
        /// zero pointer throws InvalidOperationException, which is not caught here. The bool
        /// crosses the boundary as one byte because of I1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcAreaMeasure;
        }
    }
}
