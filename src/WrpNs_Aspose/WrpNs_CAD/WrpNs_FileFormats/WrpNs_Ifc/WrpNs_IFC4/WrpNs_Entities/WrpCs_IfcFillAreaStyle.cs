/*
 * Lets an outside caller create an IfcFillAreaStyle and get or set its ModelorDraughting flag,
 * which crosses the boundary as a marshaled IfcBoolean object rather than a native bool. Every
 * function unwraps handles through GenericMarshaler and catches its own exceptions. Interrupts
 * return zero or nothing silently, and other errors are reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
#pragma warning disable 0626

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>A static class which provides shim functions for the target type.</summary>
    /// <remarks>The target type is: <see cref="IfcFillAreaStyle"/>.</remarks>
    public static class WrpCs_IfcFillAreaStyle
    {
        public static IntPtr ctor_000_IfcFillAreaStyle()
        {
            try
            {
                // Uses the parameterless constructor. A zero pointer back means construction or
                // marshaling failed.
                return GenericMarshaler.FromObjInstance(new IfcFillAreaStyle());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        public static IntPtr get_ModelorDraughting(System.IntPtr arg_self)
        {
            try
            {
                // The IfcBoolean value is wrapped through FromObjInstance, so the caller receives
                // a handle, not a 0 or 1.
                var out_ = ((IfcFillAreaStyle)GenericMarshaler.ToObjInstance(arg_self)).ModelorDraughting;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        public static void set_ModelorDraughting(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value must unwrap to an IfcBoolean. A handle of another type throws
                // InvalidCastException here, which is reported, and ModelorDraughting stays
                // unchanged because the cast runs before the target is unwrapped.
                var arg_0_conv = (IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyle)GenericMarshaler.ToObjInstance(arg_self)).ModelorDraughting = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
