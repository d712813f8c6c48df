/*
 * Lets native callers work with IfcBSplineSurfaceForm4 enum values, which cross the boundary as
 * plain ints, while objects and Type instances travel as opaque handles made by GenericMarshaler.
 * Casts and type tests resolve a handle to an object, check it against the enum and write the
 * enum's underlying int through an out pointer. btp_AsUniEnum, btp_TypeOf and btp_GetType go the
 * other way and write a handle. The class holds no fields, and every function but btp_IsAssignable
 * catches exceptions and returns a status code, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBSpli_B5780B50
    {
        /// <summary>
        /// Returns 1 when the variant holds this enum and its int was written. Returns 0 when it
        /// holds anything else, leaving the out slot untouched, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4 iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)value;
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
        /// Gives the same three-way result as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4 iffcSynthResu;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)
                {
                    iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)value;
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
        /// Has no try/catch, so an exception raised while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with no type test, so a null or differently typed object throws, is reported and
        /// gives 0. Here 0 means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int converts to the enum without a range check, so a value matching no named member
        /// is still boxed and wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)).ToPointer();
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
        /// GetType on the boxed enum yields the enum's Type whatever the value, so the handle
        /// describes the same type as btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)arg_self).GetType()).ToPointer();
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
