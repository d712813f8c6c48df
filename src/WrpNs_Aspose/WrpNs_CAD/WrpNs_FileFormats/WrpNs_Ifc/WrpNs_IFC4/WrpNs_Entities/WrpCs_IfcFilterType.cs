/*
 * Lets an outside caller create an IfcFilterType and get or set its PredefinedType as an int,
 * using the same IfcFilterTypeEnum as the IfcFilter shim. Handles are resolved through
 * GenericMarshaler. No exception escapes: interrupts return a silent zero, and other errors are
 * reported to ExchangeHost and then return zero.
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
    /// <remarks>The target type is: <see cref="IfcFilterType"/>.</remarks>
    public static class WrpCs_IfcFilterType
    {
        public static IntPtr ctor_000_IfcFilterType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFilterType());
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

        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFilterType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // Converts the stored enum to its underlying int. The 0 returned by the catch
                // blocks overlaps with a zero-valued member, so the return value alone cannot
                // separate them.
                return (int)out_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // No range check is made before the assignment, so any int, for example -5, is
                // cast and stored. Errors come only from unwrapping the self handle or from the
                // property setter, never from the cast.
                var arg_0_conv = (IfcFilterTypeEnum)arg_0;
                ((IfcFilterType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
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
