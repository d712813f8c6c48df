/*
 * Exposes the Aspose.CAD enum IfcDistributionChamberElementTypeEnum4X3 to native callers through
 * entry points that test, convert and describe its values. Enum values travel as plain ints, and
 * objects and types travel as handles that GenericMarshaler resolves or creates. btp_CastTo and
 * btp_CastAs return 1 on a match, 0 on a mismatch and -1 on an exception, and the remaining
 * converters return 1, or 0 when anything throws. A caller may read an output pointer only after a
 * return of 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDistr_74F84581
    {
        /// <summary>
        /// Only a variant whose content is a boxed IfcDistributionChamberElementTypeEnum4X3 passes
        /// the pattern. A boxed int holding the same number, say 5, is a different runtime type and
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __Z_0__;
                __Z_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3 __VarCast__)
                {
                    *argOut_1 = (int)__VarCast__;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException __ex__)
            {
                // This clause is reached before the general one, so an interrupt yields -1 without
                // any call to ReportException.
                return -1;
            }
            catch (Exception __ex__)
            {
                // Any other failure is reported to the host and becomes -1, since an exception may
                // not leave an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Follows the logic of btp_CastTo, except that the input is an object handle passed
        /// through ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3 __AsResult__;
                object __Z_0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3 o)
                {
                    __AsResult__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3)o;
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
        /// Answers the btp_CastAs type test alone: 1 for a boxed value of this enum, 0 otherwise,
        /// with no output.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first. A handle to an object of another type makes the cast
        /// throw, which is reported, and 0 comes back with argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is accepted, because the enum cast does not limit the value to defined members;
        /// -1, for instance, is boxed as an enum value of -1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3)arg_self).ToPointer();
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
        /// Takes no input and hands back a handle to the enum's System.Type object.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3)).ToPointer();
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
        /// Because the boxed value's runtime type is always this enum, the result matches
        /// btp_TypeOf for every arg_self.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3)arg_self).GetType()).ToPointer();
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
