/*
 * Exposes IfcSpatialZoneTypeEnum4 as an int-valued enum to an outside caller. Marshaled objects
 * are checked for the boxed enum and reduced to their numeric value by btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj. btp_AsUniEnum and btp_GetType rebuild a boxed enum from an int and marshal
 * it. The methods are independent and keep no shared state. Apart from btp_IsAssignable, every
 * method catches exceptions and reports them (except interrupt exceptions) before returning a
 * failure code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpati_0EB80778
    {
        /// <summary>
        /// A result of 1 means argOut_1 holds the numeric value of the boxed
        /// IfcSpatialZoneTypeEnum4; for example, a member numbered 1 writes 1. A result of 0 means
        /// some other content was found, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null fails the `is` check, so an empty variant yields 0.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4 tResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)obj;
                    *argOut_1 = (int)tResult;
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

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4 tResult;
                // After ToNotNullInstance, a value of any other type leaves argOut_1 untouched and
                // returns 0.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)
                {
                    tResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)obj;
                    *argOut_1 = (int)tResult;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no exception handling of its own. It returns 1 for a boxed
            // IfcSpatialZoneTypeEnum4 and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)
                return 0;
            return 1;
        }

        /// <summary>
        /// The forced unbox throws on null or a wrong type, and the catch maps that to 0. Success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because enum casts are not range-checked. A value without a named
        /// member is still marshaled as this enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)arg_self).ToPointer();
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
        /// Gives back a handle to the IfcSpatialZoneTypeEnum4 Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)).ToPointer();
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
        /// Boxing arg_self as the enum makes GetType return IfcSpatialZoneTypeEnum4 for every
        /// input, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)arg_self).GetType()).ToPointer();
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
