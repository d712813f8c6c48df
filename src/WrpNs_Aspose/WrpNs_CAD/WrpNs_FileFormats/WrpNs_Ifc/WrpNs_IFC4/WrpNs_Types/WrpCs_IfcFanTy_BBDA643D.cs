/*
 * Exposes IfcFanTypeEnum4 to interop callers as an int: cast methods read the value out of a
 * marshaled instance, btp_AsUniEnum wraps an int back into a handle, and two methods return
 * handles to the enum's Type. A return of 1 means the out pointer was written; 0 means no match or
 * a caught failure; -1 comes only from btp_CastTo and btp_CastAs after an exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcFanTy_BBDA643D
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                IfcFanTypeEnum4 topbvalue;
                // Resolves the VariantArg; a boxed value of 0 writes 0 to argOut_1 and still
                // returns 1, so callers must read the status, not the value.
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                if(varinst is IfcFanTypeEnum4)
                {
                    topbvalue = (IfcFanTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            // Null or a non-matching type lands here.
            return 0;
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo, resolving arg_0 with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object varinst;
                IfcFanTypeEnum4 topbvalue;
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);

                if(varinst is IfcFanTypeEnum4)
                {
                    topbvalue = (IfcFanTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception handling, unlike the other methods.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFanTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unchecked unbox: null or a different type throws, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcFanTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The cast accepts any int, defined member or not.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcFanTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Needs no input; wraps typeof(IfcFanTypeEnum4).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFanTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Gives the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcFanTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
