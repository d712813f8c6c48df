/*
 * Maps the IfcSurfaceFeatureTypeEnum4 enum across the native boundary as a plain int one way and
 * as marshaled objects the other way. The cast entry points test a variant or handle against the
 * enum and write its numeric value. AsUniEnum, TypeOf and GetType box a value or fetch the enum's
 * Type and return it as a handle. Status 1 is success; 0 is mismatch or failure, and the cast
 * methods return -1 on an exception. Reported exceptions go to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSurfa_738CB11D
    {
        /// <summary>
        /// Only a boxed value of exactly this enum type matches; a boxed int or another enum gives
        /// 0 and leaves the out slot unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 is IfcSurfaceFeatureTypeEnum4 cst0)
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
                if (arg0 is IfcSurfaceFeatureTypeEnum4 cst0)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcSurfaceFeatureTypeEnum4) return 0;
            return 1;
        }

        /// <summary>
        /// If the resolved object is null or of another type, the unboxing cast throws; the
        /// exception is reported and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcSurfaceFeatureTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Works as the reverse of CastTo: an int written by CastTo can be passed back here to
        /// rebuild the same boxed enum value as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcSurfaceFeatureTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceFeatureTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcSurfaceFeatureTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
