using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcUnita_1AB03451
    {
        // : .ctor IfcUnitaryControlElementType4() : expected_type
        public static global::System.IntPtr ctor_000_IfcUnitaryControlElementType4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc_598bf0c28b969a1856)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_598bf0c28b969a1856);
                return global::System.IntPtr.Zero;
            }
        }
        // .property get PredefinedType() : index type=nullable[IfcUnitaryControlElementTypeEnum4]
        unsafe public static int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4> resNullVal = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                (*argResHasValue) = resNullVal.HasValue ? 1 : 0;
                int res = default(int);
                if (resNullVal.HasValue) { res = (int)resNullVal.Value; }
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc_5d9f09aafaa080419f)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5d9f09aafaa080419f);
                return default(int);
            }
        }
        // .property set PredefinedType() : index type=nullable[IfcUnitaryControlElementTypeEnum4]
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4> valNullVal;
                valNullVal = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4>);
                if (argHasValue_0 != 0)
                {
                    valNullVal = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = valNullVal;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_5944d0c90aa3b72d27)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5944d0c90aa3b72d27);
            }
        }
        // .type object
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg_5cbcc65b43a7e30c33 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varArg_5cbcc65b43a7e30c33 == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4 varTyped_536da92bdf8e1cb400 = varArg_5cbcc65b43a7e30c33 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4;
                if (varTyped_536da92bdf8e1cb400 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTyped_536da92bdf8e1cb400).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_5af8cae6e0cf363802)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5af8cae6e0cf363802);
                return -1;
            }
        }
        // .type object
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4 castObj_53261bb0781f6eb087 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4;
                if (castObj_53261bb0781f6eb087 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj_53261bb0781f6eb087).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_58ca7234f15a15cd0b)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_58ca7234f15a15cd0b);
                return -1;
            }
        }
        // .type object
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4)) { return 0; } return 1;
        }
        // .type object
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_56da3a9c654f3e17d3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_56da3a9c654f3e17d3);
                return 0;
            }
        }
        // .type object
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitaryControlElementType4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_5c49af6be21ef04cd1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5c49af6be21ef04cd1);
                return 0;
            }
        }
    };
}
