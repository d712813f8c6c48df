/*
 * Bridges the Aspose.CAD IfcTankTypeEnum4X3 enum to GenericMarshaler callers, who hold enum values
 * as ints and objects as handles. The casting helpers inspect a marshaled object and write the
 * enum's int through an out pointer. The reverse helpers box a given int as the enum and marshal
 * the result back. Nothing is cached or shared between calls.
 */
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // .Net enum wrapper for IfcTankTypeEnum4X3
    public static class WrpCs_IfcTankT_1A2BAD26
    {
        // Cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The method returns 1 with the int written when the variant is this enum, 0 with
                // nothing written for other types, and -1 when an exception occurred.
                object vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3 enmVr_0)
                {
                    *argOut_1 = (int)(enmVr_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, while every other exception goes to
                // ReportException first. Both cases return -1.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3 enmVr_0;
                // The handle is resolved with ToNotNullInstance. Success, mismatch and exception
                // map to 1, 0 and -1, just as in CastTo.
                vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)
                {
                    // The earlier is-check guarantees that this unboxing cast cannot fail.
                    enmVr_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)vrt_0;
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
            // Nothing here catches exceptions, so any error from ToNotNullInstance escapes to the
            // caller. A matching type gives 1 and anything else gives 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3))
                return 0;
            return 1;
        }

        // Unbox object to Enum
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The object is unboxed blindly. A non-enum object raises InvalidCastException, which
            // is reported, and the method returns 0, so callers cannot tell a mismatch from other
            // failures.
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // The enum cast accepts any int without checking it against the declared members. The
            // result is boxed, marshaled and written through argOut_0, and the method returns 1
            // when this succeeds.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)arg_self).ToPointer();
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
            // Writes a marshaled handle to the enum's Type and returns 1. It returns 0 if
            // marshaling throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)).ToPointer();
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
            // Boxing and calling GetType always yields the enum type regardless of the int, so
            // this writes the same Type as TypeOf.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)arg_self).GetType()).ToPointer();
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
