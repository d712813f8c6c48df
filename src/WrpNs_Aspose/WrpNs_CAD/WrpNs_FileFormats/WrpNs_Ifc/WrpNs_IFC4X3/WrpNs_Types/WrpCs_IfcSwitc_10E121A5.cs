/*
 * Converts between the Aspose.CAD IfcSwitchingDeviceTypeEnum4X3 enum and the GenericMarshaler's
 * int values and object handles. CastTo, CastAs, IsAssignable and ReInterpretObj examine an
 * incoming object, and all of them except IsAssignable write the enum's int through an out
 * pointer. AsUniEnum and GetType go the other way and box an int back into the enum. No state is
 * kept, so the calls are independent of one another.
 */
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // .Net enum wrapper for IfcSwitchingDeviceTypeEnum4X3
    public static class WrpCs_IfcSwitc_10E121A5
    {
        // Cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The result code is 1 when the variant holds this enum and its int was written.
                // It is 0 for any other content, and the out value is then left untouched. It is
                // -1 when an exception was caught.
                object vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3 enmVr_0)
                {
                    *argOut_1 = (int)(enmVr_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns -1 without being passed to ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Cast as
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object vrt_0;
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3 enmVr_0;
                vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                // This follows the same 1/0/-1 contract as CastTo but works on an object handle.
                // The is-check guarantees that the unboxing cast below succeeds.
                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3)
                {
                    enmVr_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3)vrt_0;
                    *argOut_1 = (int)enmVr_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Can be assigned to clr typ
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance reaches the
            // caller instead of becoming a code. The method returns 1 for this enum and 0 for
            // anything else.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3))
                return 0;
            return 1;
        }

        // Unbox object to Enum
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type test comes before the unboxing cast. A wrong type throws
            // InvalidCastException, which is reported and returned as 0, so here 0 means failure
            // rather than a plain mismatch.
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Enum to generic enum
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum without any check, so a value such as 999 is boxed even
            // if no member carries it. The boxed object is marshaled and its pointer is written
            // out.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Defines Clr Type
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Gets Clr Type
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is always the enum type itself, whatever the int is, so
            // this returns the same Type as TypeOf.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
