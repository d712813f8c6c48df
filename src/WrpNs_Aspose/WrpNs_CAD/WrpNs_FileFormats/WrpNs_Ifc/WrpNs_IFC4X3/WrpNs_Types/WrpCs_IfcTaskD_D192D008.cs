/*
 * Exchanges values of the Aspose.CAD IfcTaskDurationEnum4X3 enum with GenericMarshaler callers,
 * using ints for values and handles for objects. Four helpers take an incoming object. Of these,
 * only IsAssignable writes nothing, and the other three place the enum's int in an out slot.
 * AsUniEnum and GetType box a caller's int as the enum, and TypeOf marshals the enum's Type. The
 * methods share no state.
 */
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // .Net enum wrapper for IfcTaskDurationEnum4X3
    public static class WrpCs_IfcTaskD_D192D008
    {
        // Cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The return value signals the outcome: 1 means the variant was this enum and its
                // int was stored, 0 means another type with the slot untouched, and -1 means an
                // exception.
                object vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3 enmVr_0)
                {
                    *argOut_1 = (int)(enmVr_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return -1 directly, without the ReportException call that other
                // exceptions get.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3 enmVr_0;
                // The object is taken from a handle via ToNotNullInstance, and the 1/0/-1 scheme
                // of CastTo applies.
                vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)
                {
                    // The unboxing cannot fail at this point, because the type test above has
                    // passed.
                    enmVr_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)vrt_0;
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
            // There is no catch here, so exceptions from ToNotNullInstance propagate. The method
            // returns 1 for this enum and 0 otherwise.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3))
                return 0;
            return 1;
        }

        // Unbox object to Enum
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type test guards this unboxing cast. A wrong type throws, is reported, and yields
            // 0, and so does a null object if ToObjInstance yields null.
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // Any int is accepted by the enum cast, including values with no named member such as
            // -7. That value is boxed as the enum and marshaled, and its pointer is written out.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)arg_self).ToPointer();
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
            // Returns 1 after writing the marshaled Type of the enum, and 0 if marshaling throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)).ToPointer();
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
            // Since a boxed enum's runtime type is its own enum type, this yields the same Type as
            // TypeOf for every int.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)arg_self).GetType()).ToPointer();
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
