/*
 * Gives an outside caller read access to the VoidsElements of an IfcFeatureElementSubtraction, and
 * a handle type test. The getter converts handles through GenericMarshaler and catches every
 * exception. The test reads a GCHandle directly, without a try block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
#pragma warning disable 0626

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>A static class which provides shim functions for the target type.</summary>
    /// <remarks>The target type is: <see cref="IfcFeatureElementSubtraction"/>.</remarks>
    public static class WrpCs_IfcFeatureElementSubtraction
    {
        public static IntPtr get_VoidsElements(System.IntPtr arg_self)
        {
            try
            {
                // A self handle of the wrong type throws InvalidCastException here, which is
                // reported, and the caller receives a zero pointer.
                var out_ = ((IfcFeatureElementSubtraction)GenericMarshaler.ToObjInstance(arg_self)).VoidsElements;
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

        /// <summary>
        /// The result is marshaled as a one-byte bool for the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Because is also accepts derived types, this returns true for any subclass instance.
            // A null target gives false, and a zero pointer makes GCHandle.FromIntPtr throw to the
            // caller.
            return GCHandle.FromIntPtr(obj).Target is IfcFeatureElementSubtraction;
        }
    }
}
