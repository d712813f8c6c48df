using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTypeP_7C5096EE
    {
        // : .ctor IfcTypeProduct4() : expected_type
        public static global::System.IntPtr ctor_000_IfcTypeProduct4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_53587344e6738f7b2c)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_53587344e6738f7b2c);
                return global::System.IntPtr.Zero;
            }
        }
        // .property get Tag() : index type=value[IfcLabel4]
        public static global::System.IntPtr get_Tag(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Tag);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_5b759f1ef982ce2517)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5b759f1ef982ce2517);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set Tag() : index type=value[IfcLabel4]
        public static void set_Tag(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_5f80b09f11dd326ba3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5f80b09f11dd326ba3);
            }
        }
        // .type object
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg_5b31751b7c5b0aea5b = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varArg_5b31751b7c5b0aea5b == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4 varTyped_52f5ff9cda468dc20a = varArg_5b31751b7c5b0aea5b as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4;
                if (varTyped_52f5ff9cda468dc20a != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped_52f5ff9cda468dc20a).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_599da4bade54a7d7de)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_599da4bade54a7d7de);
                return -1;
            }
        }
        // .type object
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4 castObj_5ddf52df71a3198b3f = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4;
                if (castObj_5ddf52df71a3198b3f != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj_5ddf52df71a3198b3f).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_5c4a148e771bef77bd)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5c4a148e771bef77bd);
                return -1;
            }
        }
        // .type object
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4)) { return 0; } return 1;
        }
        // .type object
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_5789897239dd413d9c)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5789897239dd413d9c);
                return 0;
            }
        }
        // .type object
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_58ba426a249f3a9300)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_58ba426a249f3a9300);
                return 0;
            }
        }
    };
}
