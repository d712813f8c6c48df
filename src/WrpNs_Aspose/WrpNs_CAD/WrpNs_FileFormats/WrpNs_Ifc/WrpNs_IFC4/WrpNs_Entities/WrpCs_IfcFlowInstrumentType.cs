/*
 * Wraps an IFC4 flow instrument type entity as static functions keyed by IntPtr handles. Its
 * PredefinedType travels as an int in both directions, using the same IfcFlowInstrumentTypeEnum as
 * the instance entity. Every call catches its own exceptions. PyInterruptContextException is
 * dropped silently, and all other exceptions go to ExchangeHost.ReportException before a zero
 * result or a no-op.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowInstrumentType
    {
        public static IntPtr ctor_000_IfcFlowInstrumentType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowInstrumentType)(new IfcFlowInstrumentType()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)(((IfcFlowInstrumentType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        /// <summary>
        /// Because an int-to-enum cast in C# accepts any value, a number such as 99 is stored even
        /// when no member has that value.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFlowInstrumentType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFlowInstrumentTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
