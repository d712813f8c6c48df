/*
 * Wraps IfcElementQuantity for native code: ctor_000 returns a handle to a new instance, and
 * MethodOfMeasurement is read and written as an IfcLabel object handle rather than as a primitive.
 * Both directions go through GenericMarshaler, and each function catches its own exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElementQuantity
    {
        public static IntPtr ctor_000_IfcElementQuantity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElementQuantity());
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned after an interrupt, with no report.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_MethodOfMeasurement(IntPtr arg_self)
        {
            try
            {
                // The IfcLabel is wrapped into its own handle, so the caller must unwrap it again
                // to use its contents.
                return GenericMarshaler.FromObjInstance(((IfcElementQuantity)GenericMarshaler.ToObjInstance(arg_self)).MethodOfMeasurement);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 has to resolve to an IfcLabel; any other object fails the cast, which is reported,
        /// and the write does not complete.
        /// </summary>
        public static void set_MethodOfMeasurement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcElementQuantity)GenericMarshaler.ToObjInstance(arg_self)).MethodOfMeasurement = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
