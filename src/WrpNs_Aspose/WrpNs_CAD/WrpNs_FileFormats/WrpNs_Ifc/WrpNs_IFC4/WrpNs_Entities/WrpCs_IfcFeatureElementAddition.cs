/*
 * Gives an outside caller read access to the ProjectsElements of an IfcFeatureElementAddition, and
 * a type test on raw handles. The getter follows the unwrap, read, wrap pattern with caught
 * exceptions. The type test runs outside any try block.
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
    /// <remarks>The target type is: <see cref="IfcFeatureElementAddition"/>.</remarks>
    public static class WrpCs_IfcFeatureElementAddition
    {
        public static IntPtr get_ProjectsElements(System.IntPtr arg_self)
        {
            try
            {
                // A handle to any other type makes this cast throw InvalidCastException, which is
                // reported, and zero is returned.
                var out_ = ((IfcFeatureElementAddition)GenericMarshaler.ToObjInstance(arg_self)).ProjectsElements;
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
        /// The I1 marshaling returns the bool to the native caller as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // The pointer is read directly as a GCHandle and tested with is, so instances of
            // subclasses also pass and a null target gives false. GCHandle.FromIntPtr throws on
            // IntPtr zero, and nothing here catches that.
            return GCHandle.FromIntPtr(obj).Target is IfcFeatureElementAddition;
        }
    }
}
