/*
 * Exposes an IFC4 flow meter type through a constructor that returns an IntPtr handle, plus an
 * int-based getter and setter for PredefinedType. The type entity shares IfcFlowMeterTypeEnum with
 * the flow meter instance. Any exception is caught inside the function. Unless it is a
 * PyInterruptContextException, it is reported through ExchangeHost, and the caller gets a zero
 * result.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowMeterType
    {
        public static IntPtr ctor_000_IfcFlowMeterType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowMeterType)(new IfcFlowMeterType()));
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
                return (int)(((IfcFlowMeterType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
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
        /// arg_self is resolved and cast first. If that throws, the reported exception means
        /// PredefinedType was never touched, whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFlowMeterType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFlowMeterTypeEnum)arg_0;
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
