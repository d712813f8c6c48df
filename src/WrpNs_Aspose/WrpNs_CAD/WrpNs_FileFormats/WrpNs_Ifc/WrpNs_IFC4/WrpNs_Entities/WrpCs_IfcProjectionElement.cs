/*
 * Creates IfcProjectionElement entities for native callers and reads or writes their
 * PredefinedType as a plain Int32. The getter and setter cast between the integer and
 * IfcProjectionElementTypeEnum, so both sides must agree on the enum's numbering.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProjectionElement
    {
        public static IntPtr ctor_000_IfcProjectionElement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcProjectionElement());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static Int32 get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // Zero is returned both for a real underlying value of 0 and after a swallowed or
                // reported exception.
                return (Int32) ((IfcProjectionElement) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// The cast from Int32 performs no validation, so an integer outside the enum's defined
        /// members is stored as it is.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcProjectionElement) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectionElementTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
