/*
 * Bridges the IfcSubContractResourceTypeEnum4 enum to native callers, moving it as a plain int in
 * one direction and as a marshaled boxed object or Type handle in the other. The cast entry points
 * resolve a variant or handle with GenericMarshaler, test it against the enum type and write its
 * numeric value. AsUniEnum and GetType go the other way, from an int to a handle. Failures come
 * back as status codes, and exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSubCo_164EECCB
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 is IfcSubContractResourceTypeEnum4 cst0)
                {
                    *argOut_1 = (int)cst0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses the same matching as CastTo but starts from a handle resolved through
        /// ToNotNullInstance rather than from a variant: 1 for a match, 0 for another type, -1 for
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is IfcSubContractResourceTypeEnum4 cst0)
                {
                    *argOut_1 = (int)cst0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcSubContractResourceTypeEnum4) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking the type first, so a mismatch surfaces as an exception; the
        /// exception is reported and 0 returned, and this method has no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcSubContractResourceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcSubContractResourceTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSubContractResourceTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to the enum and boxed before GetType is called, so the result is always
        /// the enum type itself, the same Type btp_TypeOf returns, whatever the value.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcSubContractResourceTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
