/*
 * Exposes the Aspose.CAD enum IfcDistributionPortTypeEnum4X3 to native callers through entry
 * points that test, convert and describe its values. Enum values pass as plain ints, and objects
 * and types pass as handles that GenericMarshaler turns into objects or back. btp_CastTo and
 * btp_CastAs return 1 when the value matches, 0 when it does not and -1 on an exception, and the
 * other converters return 1, or 0 on an exception. Outputs are written only together with a 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDistr_A9DD71D7
    {
        /// <summary>
        /// Only a boxed IfcDistributionPortTypeEnum4X3 inside the variant matches. A boxed int such
        /// as 4 is not of the enum's runtime type and leads to 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __Z_0__;
                __Z_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3 __VarCast__)
                {
                    *argOut_1 = (int)__VarCast__;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException __ex__)
            {
                // The interrupt case is tested ahead of the general handler, so it returns -1
                // without reaching ReportException.
                return -1;
            }
            catch (Exception __ex__)
            {
                // Any other exception is reported to the host, then -1 is returned, because
                // exceptions may not cross out of an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Works as btp_CastTo does, but resolves an object handle with ToNotNullInstance in place
        /// of reading a variant.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3 __AsResult__;
                object __Z_0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3 o)
                {
                    __AsResult__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3)o;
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
        /// Reduces the btp_CastAs type check to a 1 or 0 answer without producing a value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// No type test precedes the unboxing cast, so a handle to any other type throws, gets
        /// reported, and results in 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// No range check occurs on the int-to-enum cast; an undefined number such as 250 is boxed
        /// as an enum value and returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3)arg_self).ToPointer();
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
        /// Writes a handle to the System.Type object describing the enum itself, independent of any
        /// value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3)).ToPointer();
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
        /// The enum value's GetType is always the enum type, so for any arg_self this writes a
        /// handle to the same Type btp_TypeOf yields.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3)arg_self).GetType()).ToPointer();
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
