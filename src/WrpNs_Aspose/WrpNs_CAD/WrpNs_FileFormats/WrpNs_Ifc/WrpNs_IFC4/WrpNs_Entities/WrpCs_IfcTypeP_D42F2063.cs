using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTypeP_D42F2063
    {
        // .property get Identification() : index type=value[IfcIdentifier4]
        public static global::System.IntPtr get_Identification(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Identification);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_5bc7d1d1316b6184a8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5bc7d1d1316b6184a8);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set Identification() : index type=value[IfcIdentifier4]
        public static void set_Identification(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identification = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_57239ddf5aeefe79f1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_57239ddf5aeefe79f1);
            }
        }
        // .property get LongDescription() : index type=value[IfcText4]
        public static global::System.IntPtr get_LongDescription(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LongDescription);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_556be92346a18cdc2b)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_556be92346a18cdc2b);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set LongDescription() : index type=value[IfcText4]
        public static void set_LongDescription(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_5feedf2f2c93ac94a5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5feedf2f2c93ac94a5);
            }
        }
        // .property get ProcessType() : index type=value[IfcLabel4]
        public static global::System.IntPtr get_ProcessType(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ProcessType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_56d1f43129a22d512d)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_56d1f43129a22d512d);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set ProcessType() : index type=value[IfcLabel4]
        public static void set_ProcessType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProcessType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_52a959643ae0426b07)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_52a959643ae0426b07);
            }
        }
        // .type object
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg_594d238d2159c976a5 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varArg_594d238d2159c976a5 == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4 varTyped_58b9532a7993e27a1b = varArg_594d238d2159c976a5 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4;
                if (varTyped_58b9532a7993e27a1b != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped_58b9532a7993e27a1b).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_5dfaad030dcf9bc3b7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5dfaad030dcf9bc3b7);
                return -1;
            }
        }
        // .type object
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4 castObj_5bc873227d99f3dccd = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4;
                if (castObj_5bc873227d99f3dccd != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj_5bc873227d99f3dccd).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_55b9188f18fe9afcd6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_55b9188f18fe9afcd6);
                return -1;
            }
        }
        // .type object
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)) { return 0; } return 1;
        }
        // .type object
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_5a050b30d04178f80b)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5a050b30d04178f80b);
                return 0;
            }
        }
        // .type object
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_52d1018a1081add0e9)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_52d1018a1081add0e9);
                return 0;
            }
        }
    };
}
