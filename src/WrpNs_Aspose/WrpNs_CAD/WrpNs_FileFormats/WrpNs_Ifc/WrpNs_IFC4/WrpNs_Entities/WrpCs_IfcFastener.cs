/*
 * Exposes creation of an IfcFastener and int-based access to its PredefinedType to a caller that
 * holds objects as marshaled handles. Each function does one unwrap, one property access and at
 * most one wrap. Exceptions are caught in place: interrupts give a silent zero, and anything else
 * is reported to ExchangeHost before that zero.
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
    /// <remarks>The target type is: <see cref="IfcFastener"/>.</remarks>
    public static class WrpCs_IfcFastener
    {
        public static IntPtr ctor_000_IfcFastener()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFastener());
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
                var out_ = ((IfcFastener)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // The IfcFastenerTypeEnum value leaves as its underlying int. A 0 here can mean a
                // stored zero-valued member, a reported error or an interrupt.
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
                // A plain C# enum cast accepts any int, so out-of-range numbers such as -1 are
                // stored unchanged, with no exception and no report.
                var arg_0_conv = (IfcFastenerTypeEnum)arg_0;
                ((IfcFastener)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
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
