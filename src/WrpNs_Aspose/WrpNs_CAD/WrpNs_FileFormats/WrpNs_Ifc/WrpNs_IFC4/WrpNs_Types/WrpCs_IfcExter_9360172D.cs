/*
 * Gives outside callers int-based access to IfcExternalSpatialElementTypeEnum4: testing and
 * converting marshaled instances to their numeric value, boxing an int back into a handle, and
 * fetching the enum's Type. Every method signals success with 1; a failed type test yields 0; the
 * cast methods return -1 when they catch an exception, the others 0. Exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcExter_9360172D
    {
        /// <summary>
        /// For a VariantArg holding a boxed value of 4, writes 4 to argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                IfcExternalSpatialElementTypeEnum4 topbvalue;
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                // The is test rejects null and other types without throwing, so those cases return
                // 0.
                if(varinst is IfcExternalSpatialElementTypeEnum4)
                {
                    topbvalue = (IfcExternalSpatialElementTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object varinst;
                IfcExternalSpatialElementTypeEnum4 topbvalue;
                // Uses ToNotNullInstance on the handle; otherwise identical to btp_CastTo.
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);

                if(varinst is IfcExternalSpatialElementTypeEnum4)
                {
                    topbvalue = (IfcExternalSpatialElementTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Any exception from ToNotNullInstance is left to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcExternalSpatialElementTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Where the cast methods test the type, this unboxes directly; a mismatch throws, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcExternalSpatialElementTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// No range check: an int that names no member is still boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcExternalSpatialElementTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Independent of any instance; the handle wraps
        /// typeof(IfcExternalSpatialElementTypeEnum4).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternalSpatialElementTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Same Type as btp_TypeOf, read from the boxed value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcExternalSpatialElementTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
