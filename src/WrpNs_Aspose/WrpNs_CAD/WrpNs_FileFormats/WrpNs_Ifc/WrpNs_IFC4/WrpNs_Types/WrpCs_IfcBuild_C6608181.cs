/*
 * Makes the IfcBuildingElementProxyTypeEnum4 enum usable from native code, sending values as ints
 * and sending objects or Type instances as GenericMarshaler handles. The casts and the
 * assignability test resolve a handle, check it is this enum and, for casts, write its int through
 * an out pointer. btp_AsUniEnum, btp_TypeOf and btp_GetType box data into a handle for the caller.
 * The class keeps no state. Every function except btp_IsAssignable returns a status instead of
 * throwing, and reports caught exceptions other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBuild_C6608181
    {
        /// <summary>
        /// Returns 1 after writing the enum's int, or 0 if the variant holds another type, in which
        /// case the out slot is not written. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4 iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)value;
                    *argOut_1 = (int)iffcSynthResu;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case gets the failure code without being reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle through ToNotNullInstance rather than a variant and keeps
        /// btp_CastTo's 1, 0 and -1 meanings.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4 iffcSynthResu;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)
                {
                    iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)value;
                    *argOut_1 = (int)iffcSynthResu;
                    return 1;
                }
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
        /// Without a try/catch, an exception thrown while resolving the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Skips the type test and unboxes, so null or a foreign object throws, is reported and
        /// yields 0. This means 0 covers both mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int-to-enum cast has no range check, so a value outside the named members is still
        /// wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)).ToPointer();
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
        /// Boxing to the enum and calling GetType returns the enum type for any int, so the handle
        /// matches btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)arg_self).GetType()).ToPointer();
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
    }
}
