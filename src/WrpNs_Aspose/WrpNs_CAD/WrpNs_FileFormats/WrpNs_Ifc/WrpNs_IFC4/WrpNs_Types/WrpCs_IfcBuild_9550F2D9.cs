/*
 * Bridges IfcBuildingElementPartTypeEnum4 between .NET and native code: enum values move as ints,
 * and objects and Type instances move as handles from GenericMarshaler. To go inward, a handle is
 * resolved, tested against the enum and its int is written through an out pointer. To go outward,
 * an int or the enum's Type is boxed into a handle and written back. There are no fields, so calls
 * are independent. Except for btp_IsAssignable, each function catches exceptions, reports them to
 * ExchangeHost unless they are PyInterruptContextException, and returns a status.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBuild_9550F2D9
    {
        /// <summary>
        /// 1 signals the enum int was written, 0 that the variant held some other type and the out
        /// slot was not touched, and -1 that an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4 iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)value;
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
                // Any other exception is handed to ExchangeHost before returning -1, so nothing
                // propagates across the boundary.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same status codes as btp_CastTo, taking an object handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4 iffcSynthResu;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)
                {
                    iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)value;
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
        /// Has no try/catch, so exceptions raised by ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Has no preceding type test, so unboxing null or another type throws, is reported and
        /// returns 0. The caller sees only success or failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, since casting to an enum does not validate it, and the result is
        /// boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)).ToPointer();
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
        /// Since GetType on a boxed enum returns the enum's declared type, the handle equals
        /// btp_TypeOf's result for every input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)arg_self).GetType()).ToPointer();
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
