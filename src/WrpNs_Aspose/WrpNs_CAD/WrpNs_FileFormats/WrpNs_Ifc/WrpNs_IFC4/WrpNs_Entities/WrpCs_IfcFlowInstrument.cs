/*
 * Gives callers outside the managed runtime a way to create an IFC4 flow instrument and to read or
 * change its PredefinedType. The constructor's IntPtr handle is passed back as arg_self. The enum
 * moves across as an int: the getter casts it to int and the setter casts the int back to
 * IfcFlowInstrumentTypeEnum. Failures return 0 or IntPtr.Zero, or leave the object unchanged.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowInstrument
    {
        public static IntPtr ctor_000_IfcFlowInstrument()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowInstrument)(new IfcFlowInstrument()));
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
                return (int)(((IfcFlowInstrument)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                // Zero is also the number of the enum's first member, so a returned 0 does not
                // prove that the read failed.
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        /// <summary>
        /// A handle that does not resolve to an IfcFlowInstrument throws inside the try and is
        /// reported, so nothing is written.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFlowInstrument)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFlowInstrumentTypeEnum)arg_0;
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
