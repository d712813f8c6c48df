/*
 * Wraps the IfcSurfaceSide4 enum for native callers. It tests variant args and handles against the
 * enum and returns their numeric value, and it turns ints back into boxed enum values or Type
 * handles. All results go through GenericMarshaler. Each method signals success with 1 and failure
 * with 0, and the cast methods use -1 for an exception. Exceptions are reported to ExchangeHost
 * unless they are PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSurfa_1794DAC3
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The PyInterruptContextException catch must stay before the general Exception catch,
            // or C# rejects the unreachable clause; it returns -1 without reporting to
            // ExchangeHost.
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 is IfcSurfaceSide4 cst0)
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
                if (arg0 is IfcSurfaceSide4 cst0)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcSurfaceSide4) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcSurfaceSide4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int-to-enum cast does not check that the value names a defined member: for example,
        /// 999 is boxed as an IfcSurfaceSide4 holding 999, and the method still returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcSurfaceSide4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceSide4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcSurfaceSide4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
