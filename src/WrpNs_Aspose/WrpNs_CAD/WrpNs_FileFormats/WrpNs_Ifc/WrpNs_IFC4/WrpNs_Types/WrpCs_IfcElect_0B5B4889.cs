/*
 * Bridges the enum IfcElectricTimeControlTypeEnum4 to a native host, which sees its values as
 * plain ints. Incoming objects are tested against the enum and written out as int, and incoming
 * ints are cast back to the enum and boxed into a handle through FromObjInstance. Every entry
 * point except btp_IsAssignable catches its exceptions and returns a status code. Each reports all
 * of them through ExchangeHost.ReportException except PyInterruptContextException.
 */
using System;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcElect_0B5B4889
    {
        /// <summary>
        /// Writes the numeric value and returns 1 when the variant holds this enum; returns 0 for
        /// any other object, including null, because null never matches an enum type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4 t = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)o;
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo but reads a handle; argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4 oRef;
                object o = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)
                {
                    oRef = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)o;
                    *argOut_1 = (int)oRef;
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not reported here and
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)) return 0;
            return 1;
        }
        /// <summary>
        /// A handle that does not hold this enum makes the cast throw; that is reported and 0 is
        /// returned, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without a range check, so a value with no named member, for example 999,
        /// is still boxed and returned as an enum holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)arg_self))).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input; returns 1 with the enum's Type handle, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the enum and calling GetType always gives the enum's own Type, the same one
        /// btp_TypeOf returns, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance((((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return 0;
            }
        }
    }
}
