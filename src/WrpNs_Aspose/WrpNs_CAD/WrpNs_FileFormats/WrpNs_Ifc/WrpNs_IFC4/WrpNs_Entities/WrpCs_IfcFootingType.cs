/*
 * Gives external callers an IFC4 footing type through handle-based functions. The constructor's
 * IntPtr is reused as arg_self, and PredefinedType moves as an int mapped to IfcFootingTypeEnum.
 * All exceptions stay inside each function. Those other than PyInterruptContextException are sent
 * to ExchangeHost.ReportException, and the call then yields a zero result or no change.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFootingType
    {
        public static IntPtr ctor_000_IfcFootingType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFootingType)(new IfcFootingType()));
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
                return (int)(((IfcFootingType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                // An interrupted read gives 0 without any report, which is the same value as a
                // successful read of member 0.
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFootingType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFootingTypeEnum)arg_0;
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
