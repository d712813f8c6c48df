/*
 * Gives an outside caller a way to construct an IfcFanType and get or set its PredefinedType as an
 * int, using the same IfcFanTypeEnum as the IfcFan shim. Instances travel as GenericMarshaler
 * handles. No exception leaves these functions, and only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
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
    /// <remarks>The target type is: <see cref="IfcFanType"/>.</remarks>
    public static class WrpCs_IfcFanType
    {
        public static IntPtr ctor_000_IfcFanType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFanType());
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
                var out_ = ((IfcFanType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // Returns (int)PredefinedType. The catch branches below also return 0, and the
                // caller cannot tell that apart from a stored value whose underlying number is 0.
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
                // The enum cast is unchecked, so any int, in range or not, becomes the stored
                // PredefinedType. Since the cast never throws, an error can only come from
                // unwrapping the self handle or from the property assignment.
                var arg_0_conv = (IfcFanTypeEnum)arg_0;
                ((IfcFanType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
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
