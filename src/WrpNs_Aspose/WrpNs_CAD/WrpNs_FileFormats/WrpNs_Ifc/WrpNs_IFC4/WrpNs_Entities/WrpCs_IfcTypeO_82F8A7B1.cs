using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTypeO_82F8A7B1
    {
        // : .ctor IfcTypeObject4() : expected_type
        public static global::System.IntPtr ctor_000_IfcTypeObject4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_52a191e1686bdab81c)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_52a191e1686bdab81c);
                return global::System.IntPtr.Zero;
            }
        }
        // .property get ApplicableOccurrence() : index type=value[IfcIdentifier4]
        public static global::System.IntPtr get_ApplicableOccurrence(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ApplicableOccurrence);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_5b507fc595193d7513)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5b507fc595193d7513);
                return global::System.IntPtr.Zero;
            }
        }
        // .property set ApplicableOccurrence() : index type=value[IfcIdentifier4]
        public static void set_ApplicableOccurrence(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicableOccurrence = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_5f99e8bc3931d97026)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5f99e8bc3931d97026);
            }
        }
        // .type object
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg_5e8f3674da4e098d60 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varArg_5e8f3674da4e098d60 == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4 varTyped_5ced6040e4204d2b1a = varArg_5e8f3674da4e098d60 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4;
                if (varTyped_5ced6040e4204d2b1a != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped_5ced6040e4204d2b1a).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_5782bc5f794f6890e9)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5782bc5f794f6890e9);
                return -1;
            }
        }
        // .type object
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4 castObj_573c31fe12f62d959f = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4;
                if (castObj_573c31fe12f62d959f != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj_573c31fe12f62d959f).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_50235d443af99d0a77)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_50235d443af99d0a77);
                return -1;
            }
        }
        // .type object
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4)) { return 0; } return 1;
        }
        // .type object
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_5fa51b0af8e649e324)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5fa51b0af8e649e324);
                return 0;
            }
        }
        // .type object
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_526a18cb6fa9bbb6b6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_526a18cb6fa9bbb6b6);
                return 0;
            }
        }
    };
}
