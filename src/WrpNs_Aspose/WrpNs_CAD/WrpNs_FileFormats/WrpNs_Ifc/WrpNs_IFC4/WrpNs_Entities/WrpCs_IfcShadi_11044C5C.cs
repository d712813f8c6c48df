using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
#nullable enable

/// <summary>
/// @WrpClsOf: Aspose.CAD.FileFormats.Ifc.IFC4.Entities::IfcShadingDeviceType
/// </summary>
#if WRP_CKDPUB
public
#else
internal
#endif
static unsafe class WrpCs_IfcShadi_11044C5C
{
    public static IntPtr ctor_000_IfcShadingDeviceType4()
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4 @return = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(@return);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
            return default(IntPtr);
        }
    }

    public static int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4 arg_self_Typed = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4> @return = arg_self_Typed.PredefinedType;
            *argResHasValue = @return.HasValue ? 1 : 0;
            int returnUnwrapped;
            returnUnwrapped = default;
            if (@return.HasValue)
            {
                returnUnwrapped = (int)@return.Value;
            }

            return returnUnwrapped;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
            return default(int);
        }
    }

    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4 arg_self_Typed = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4> arg_0_Value;
            arg_0_Value = default;
            if (argHasValue_0 != 0)
            {
                arg_0_Value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4)arg_0;
            }

            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4> arg_0_Typed = arg_0_Value;
            arg_self_Typed.PredefinedType = arg_0_Typed;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
        }
    }

    public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_Typed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (arg_0_Typed is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Typed).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4 arg_0_TypedCast = arg_0_Typed as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4;
            if (arg_0_TypedCast is not null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_TypedCast).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
            return -1;
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4 arg_0_TypedCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4;
            if (arg_0_TypedCast is not null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_TypedCast).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        object arg_0_Typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg_0_Typed is not Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4)
        {
            return 0;
        }

        return 1;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4 arg_0_TypedCast = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            IntPtr @return = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_TypedCast);
            *argOut_1 = @return.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            IntPtr @return = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShadingDeviceType4));
            *argOut_0 = @return.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exceptionField)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exceptionField);
            return 0;
        }
    }
}
