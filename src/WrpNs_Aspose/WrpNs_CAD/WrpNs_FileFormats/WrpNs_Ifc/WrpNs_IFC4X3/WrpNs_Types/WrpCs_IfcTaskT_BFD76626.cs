/*
 * Links the Aspose.CAD IfcTaskTypeEnum4X3 enum to GenericMarshaler code that passes enum values as
 * ints and objects as handles. The incoming helpers check or unbox an object and write the enum's
 * int to an out pointer. The outgoing helpers box an int as the enum, or marshal the enum's Type.
 * No field or cache is involved, so the methods can be called in any order.
 */
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // .Net enum wrapper for IfcTaskTypeEnum4X3
    public static class WrpCs_IfcTaskT_BFD76626
    {
        // Cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The method writes the int and returns 1 when the variant is this enum. It
                // returns 0 without writing for other types, and -1 when an exception was caught.
                object vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3 enmVr_0)
                {
                    *argOut_1 = (int)(enmVr_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts bypass ReportException, but still return -1 like other exceptions.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3 enmVr_0;
                // This works on a handle resolved by ToNotNullInstance, with the same codes as
                // CastTo.
                vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)
                {
                    // The is-check just above ensures this unboxing cast succeeds.
                    enmVr_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)vrt_0;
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
            // Exceptions are not caught here, so an error inside ToNotNullInstance reaches the
            // caller. A matching type returns 1 and any other returns 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3))
                return 0;
            return 1;
        }

        // Unbox object to Enum
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast unboxes without a prior type check. A mismatched object throws
            // InvalidCastException, which is reported and returned as 0.
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // The int is not validated by the cast, so 500 becomes a boxed enum value even without
            // a member of that value. The boxed value is then marshaled and written out, and the
            // method returns 1.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)arg_self).ToPointer();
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
            // Writes the marshaled Type of the enum. It returns 1 on success and 0 if an exception
            // is thrown.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)).ToPointer();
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
            // GetType on the boxed enum always gives the enum type itself, so the Type written
            // here equals the one from TypeOf.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)arg_self).GetType()).ToPointer();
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
