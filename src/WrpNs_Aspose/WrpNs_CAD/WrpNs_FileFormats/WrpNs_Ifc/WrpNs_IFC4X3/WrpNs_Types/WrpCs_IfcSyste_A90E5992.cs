/*
 * Carries values of the Aspose.CAD IfcSystemFurnitureElementTypeEnum4X3 enum across the
 * GenericMarshaler boundary, where a value travels as its int and an object as a handle. The
 * incoming helpers test or unbox an object and write its int through an out pointer. AsUniEnum and
 * GetType rebuild a boxed enum from an int, and TypeOf exposes the enum's Type. Each method stands
 * alone, with no shared state and no required call order.
 */
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // .Net enum wrapper for IfcSystemFurnitureElementTypeEnum4X3
    public static class WrpCs_IfcSyste_A90E5992
    {
        // Cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The result is 1 after a match writes the int, 0 when the variant holds a
                // different type (the out slot is not written), and -1 after an exception.
                object vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3 enmVr_0)
                {
                    *argOut_1 = (int)(enmVr_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException. Other exceptions are reported below, and both
                // cases give -1.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3 enmVr_0;
                // The object comes from a handle through ToNotNullInstance rather than from a
                // variant. The return codes are the same as in CastTo.
                vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3)
                {
                    // This unboxing cannot throw, because the preceding is-check already confirmed
                    // the type.
                    enmVr_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3)vrt_0;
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
            // Unlike its neighbours, this method has no exception handling, so a failure inside
            // ToNotNullInstance propagates out of the call.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3))
                return 0;
            return 1;
        }

        // Unbox object to Enum
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The object is unboxed without testing its type first. A mismatched object throws, is
            // reported, and yields 0. If ToObjInstance yields null, unboxing throws
            // NullReferenceException, with the same result.
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // Casting the int to the enum does not validate it. For example, 12345 becomes a boxed
            // enum value with no named member, which is then marshaled and written out as a raw
            // pointer. The method returns 1 on success and 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3)arg_self).ToPointer();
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
            // Needs no input and writes the marshaled Type of the enum. It returns 0 only if
            // marshaling throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3)).ToPointer();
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
            // The runtime type of any boxed value of this enum is the enum type, so the Type
            // written here matches the one from TypeOf.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3)arg_self).GetType()).ToPointer();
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
