/*
 * Exposes the IfcBSplineCurveForm4 enum to native code, with enum values passed as ints and
 * objects passed as GenericMarshaler handles. The cast and test functions turn a handle into an
 * object, check that it is this enum and hand back its int through an out pointer. The remaining
 * functions box an int or the enum's Type into a new handle for the caller. No fields are shared
 * between calls. Each function apart from btp_IsAssignable maps exceptions to a return code and
 * reports them to ExchangeHost, except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBSpli_DF8CF869
    {
        /// <summary>
        /// Result codes: 1 means the int was written, 0 means the variant held another type and
        /// nothing was written, and -1 means an exception was caught. This lets a caller tell a
        /// mismatch from an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4 iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)value;
                    *argOut_1 = (int)iffcSynthResu;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is only mapped to -1 and is not passed to ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads an object handle through ToNotNullInstance rather than a variant, and otherwise
        /// returns the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4 iffcSynthResu;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)
                {
                    iffcSynthResu = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)value;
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
        /// Unlike its neighbours, this function does not catch anything, so an exception from
        /// resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct unboxing cast replaces the type test, so null or a foreign object throws, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum unchecked, so even a value outside the named members is
        /// boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)).ToPointer();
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
        /// Calling GetType on the boxed value always gives the enum type itself, the same Type
        /// btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)arg_self).GetType()).ToPointer();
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
