/*
 * Mirrors the IfcHeatExchanger bindings for IfcHeatExchangerType: a constructor returning an
 * IntPtr handle plus PredefinedType access as an int, using the same IfcHeatExchangerTypeEnum.
 * Each function catches its own exceptions and reports all but PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHeatExchangerType
    {
        public static IntPtr ctor_000_IfcHeatExchangerType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHeatExchangerType());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The cast to int exposes the enum's underlying value; a return of 0 cannot by itself be
        /// told apart from a caught exception.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcHeatExchangerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No check keeps arg_0 inside the defined enum members; for example, -1 is cast and stored
        /// like any other int.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcHeatExchangerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcHeatExchangerTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
