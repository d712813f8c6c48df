/*
 * Gives native callers access to the IfcBuildingSystemTypeEnum4 enum, moving its values as ints
 * and moving objects or Type instances as GenericMarshaler handles. Native-to-managed functions
 * resolve a handle, confirm the object is this enum and write its underlying int to the caller's
 * out pointer. Managed-to-native functions box an int or the enum's Type and write the resulting
 * handle. Nothing is stored between calls. All functions except btp_IsAssignable convert
 * exceptions into return codes, reporting all except PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBuild_41C37565
    {
        /// <summary>
        /// The three outcomes differ: 1 is a match with the int written, 0 is a non-matching value
        /// with the out slot untouched, and -1 is a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4 iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)value;
                    *argOut_1 = (int)iffcSynthResu;
                    return 1;
                }
                // Reached for any non-matching value, so the caller's out slot keeps whatever it
                // held before.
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
        /// Same contract as btp_CastTo, but it starts from an object handle via ToNotNullInstance
        /// instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4 iffcSynthResu;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)
                {
                    iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)value;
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
        /// No exception handling here, so a failure while resolving the handle is thrown to the
        /// caller rather than reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly, so null or an object of another type throws, is reported and returns
        /// 0. Mismatch and error are not distinguished.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to the enum never checks the named members, so an arbitrary int is
        /// wrapped as an enum value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)).ToPointer();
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
        /// The boxed enum's GetType returns the enum type regardless of arg_self's value, matching
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)arg_self).GetType()).ToPointer();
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
