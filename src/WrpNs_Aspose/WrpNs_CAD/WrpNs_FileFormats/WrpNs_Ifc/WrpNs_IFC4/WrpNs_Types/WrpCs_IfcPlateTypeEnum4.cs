/*
 * Carries the IfcPlateTypeEnum4 enumeration across an interop boundary, where enum values travel
 * as plain Int32 numbers and objects travel as handles. The cast entries unwrap a variant or
 * handle, check that it holds this enum, and write its underlying integer through an Int32
 * pointer. btp_AsUniEnum works in the opposite direction: it boxes an integer back into an enum
 * object and returns its handle. btp_TypeOf and btp_GetType hand out System.Type handles. Every
 * entry point except btp_IsAssignable catches its own exceptions, reports all but the
 * interrupt-context kind to ExchangeHost, and returns 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4

    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Drawing;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Has no fields or constructor entry. Enum values need no instance, because the caller already
    /// holds them as integers.
    /// </summary>
    public static class WrpCs_IfcPlateTypeEnum4
    {
        // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4

        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object wrp_src_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or any object that is not this enum fails the test, which gives 0
                // and leaves argOut_1 untouched. Unlike the class wrappers, null never counts as
                // success here.
                if (wrp_src_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4 wrp_dst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)wrp_src_1;
                    *argOut_1 = (global::System.Int32)wrp_dst_0;
                    // The value written is the member's underlying integer; for example, a member
                    // whose underlying value is 3 is written as 3. The caller decodes it with the
                    // same numbering.
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1, distinct from 0, so callers can separate "not this enum" from "the
                // conversion itself failed".
                return -1;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4 wrp_dst_0;
                global::System.Object wrp_src_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Performs the same test as btp_CastTo. Here the source is resolved from an
                // existing handle through ToNotNullInstance rather than read from a variant.
                if (wrp_src_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)
                {
                    wrp_dst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)wrp_src_1;
                    *argOut_1 = (global::System.Int32)wrp_dst_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed IfcPlateTypeEnum4, otherwise 0. Exceptions from
        /// ToNotNullInstance are not caught, so they propagate to the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes with a hard cast. If the object is another type, the cast throws, the exception
        /// is reported, and 0 is returned with argOut_1 unchanged.
        /// </summary>
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (global::System.Int32)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an integer as IfcPlateTypeEnum4 and returns a handle to the boxed value. C# allows
        /// a cast from any Int32 to an enum without checking it, so an integer matching no declared
        /// member still succeeds with 1 and yields an enum object holding that number.
        /// </summary>
        public unsafe static global::System.Int32 btp_AsUniEnum(
            global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's System.Type without needing any value.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is boxed as the enum before GetType, so the Type returned is
        /// IfcPlateTypeEnum4 whatever the number is. It describes the same type as btp_TypeOf.
        /// </summary>
        public unsafe static global::System.Int32 btp_GetType(
            global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As elsewhere in this class, 0 here means the Type handle was not written.
                return 0;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }


    }
}
