/*
 * Exposes the IfcStructuralCurveMemberTypeEnum4 enum to native callers through flat entry points
 * that take variant args, handles or raw ints and give back an int status, with any value written
 * through an out pointer. GenericMarshaler does the crossing both ways: incoming args are resolved
 * to managed objects and tested against the enum type, and outgoing values are boxed and turned
 * into handles. Every entry point except IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost before returning a failure code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStruc_B8CEF164
    {
        /// <summary>
        /// Returns 1 and writes the numeric value only when the variant holds a boxed value of
        /// exactly this enum type; a boxed plain integer fails the pattern test and gives 0. A
        /// result of -1 means an exception, so callers can tell a mismatch from a failure, and in
        /// both non-success cases the out slot is left unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 is IfcStructuralCurveMemberTypeEnum4 cst0)
                {
                    *argOut_1 = (int)cst0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is IfcStructuralCurveMemberTypeEnum4 cst0)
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
            // There is no try block here, so an exception from resolving the handle escapes to the
            // caller instead of being reported and mapped to a status.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStructuralCurveMemberTypeEnum4) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcStructuralCurveMemberTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcStructuralCurveMemberTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralCurveMemberTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcStructuralCurveMemberTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
