using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTypeR_95FFA6BF
    {
        // .property get Identification() : index type=value[IfcIdentifier4]
        public static global::System.IntPtr get_Identification(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Identification);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_54bd8e92fcb8e87a0a)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_54bd8e92fcb8e87a0a);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set Identification() : index type=value[IfcIdentifier4]
        public static void set_Identification(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identification = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_58a0ba9a6016241f26)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_58a0ba9a6016241f26);
            }
        }
        // .property get LongDescription() : index type=value[IfcText4]
        public static global::System.IntPtr get_LongDescription(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LongDescription);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_53ed2e1eb0f0adf0ec)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_53ed2e1eb0f0adf0ec);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set LongDescription() : index type=value[IfcText4]
        public static void set_LongDescription(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_577025fa1ea484f37d)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_577025fa1ea484f37d);
            }
        }
        // .property get ResourceType() : index type=value[IfcLabel4]
        public static global::System.IntPtr get_ResourceType(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ResourceType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_53b0f669e04a550e7d)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_53b0f669e04a550e7d);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set ResourceType() : index type=value[IfcLabel4]
        public static void set_ResourceType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_54b2e37f8c7f5dbf48)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_54b2e37f8c7f5dbf48);
            }
        }
        // .type object
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg_527697649b47fd99b3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varArg_527697649b47fd99b3 == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4 varTyped_5f29f48d342dd604bb = varArg_527697649b47fd99b3 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4;
                if (varTyped_5f29f48d342dd604bb != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped_5f29f48d342dd604bb).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_5aa87c51c629309967)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5aa87c51c629309967);
                return -1;
            }
        }
        // .type object
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4 castObj_51c72f8375f6769925 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4;
                if (castObj_51c72f8375f6769925 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj_51c72f8375f6769925).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_5c43856e3b386971fc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5c43856e3b386971fc);
                return -1;
            }
        }
        // .type object
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)) { return 0; } return 1;
        }
        // .type object
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_5fb790acc6aa73b76a)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5fb790acc6aa73b76a);
                return 0;
            }
        }
        // .type object
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_54a2090c98ef447a94)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_54a2090c98ef447a94);
                return 0;
            }
        }
    };
}
