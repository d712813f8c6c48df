/*
 * Lets native callers read and replace the BaseQuantity of an IfcConstructionResourceType4 and
 * test or convert handles against that type. Every call maps nint handles to managed objects
 * through GenericMarshaler. Failures become fallback return values instead of crossing the
 * boundary, and only exceptions other than PyInterruptContextException are reported to
 * ExchangeHost. The btp_ methods share one convention: 1 means success with argOut filled in, and
 * 0 or -1 mean no result.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_B008CAA6
    {
        /// <summary>
        /// The property value goes through FromObjInstance, the same call btp_CastTo uses for a
        /// null variant, so an unset BaseQuantity is marshalled rather than rejected.
        /// </summary>
        public static nint get_BaseQuantity(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4)GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The incoming handle must resolve to an IfcPhysicalQuantity4. Any other object throws
        /// InvalidCastException before the setter runs, so BaseQuantity keeps its old value and the
        /// error is reported.
        /// </summary>
        public static void set_BaseQuantity(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4)GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The result is 1 for null or a matching instance, 0 for another type with argOut_1
        /// unwritten, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to any wrapped type and passed on as a null handle.
                if (ReferenceEquals(varInstance, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4 instance000)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Rejects a null handle through ToNotNullInstance. A mismatch returns 0, and any exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4 instance000)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Any exception here propagates to the caller because the method has no handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4))
                return 0;
            return 1;
        }
        /// <summary>
        /// The unconditional cast makes a type mismatch an exception that is reported and returned
        /// as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing the handle of the class's Type object, and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
