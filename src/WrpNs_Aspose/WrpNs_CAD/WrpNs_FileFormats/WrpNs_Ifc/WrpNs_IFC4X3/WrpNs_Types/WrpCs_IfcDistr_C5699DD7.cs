/*
 * Exposes the Aspose.CAD enum IfcDistributionSystemEnum4X3 to native callers through entry points
 * that test, convert and describe its values. Enum values move as plain ints, and objects and
 * types move as handles resolved or created through GenericMarshaler. The cast methods give 1 for
 * a match, 0 for a mismatch and -1 for an exception, and the other converters give 1, or 0 when
 * something throws. Output pointers hold a value only after a 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDistr_C5699DD7
    {
        /// <summary>
        /// The value is written only if the variant contains a boxed IfcDistributionSystemEnum4X3.
        /// A boxed int with the same number, say 6, has a different runtime type and yields 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __Z_0__;
                __Z_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3 __VarCast__)
                {
                    *argOut_1 = (int)__VarCast__;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException __ex__)
            {
                // Because catch clauses are checked in order, an interrupt ends here with -1 and
                // skips ReportException.
                return -1;
            }
            catch (Exception __ex__)
            {
                // Remaining exceptions go to the host and come back as -1, since they must not
                // escape an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but starts from an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3 __AsResult__;
                object __Z_0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3 o)
                {
                    __AsResult__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3)o;
                    *argOut_1 = (int)__AsResult__;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only whether the btp_CastAs type test succeeds, as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast is applied without a prior test, so an object of another type throws,
        /// is reported, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast accepts numbers outside the defined members; 512, for instance, is boxed
        /// as an enum value of 512 and returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// GetType always reports the enum type for the cast value, so any arg_self, 1 or 99,
        /// produces the same Type handle as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }


    }
}
