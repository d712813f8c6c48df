using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcWorkS_3E08ED7D
{
    // static methods
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object _argIn_0;
            _argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (_argIn_0 is IfcWorkScheduleTypeEnum4X3)
            {
                IfcWorkScheduleTypeEnum4X3 _argResEnc = (IfcWorkScheduleTypeEnum4X3)_argIn_0;
                *argOut_1 = (int)_argResEnc;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            IfcWorkScheduleTypeEnum4X3 _argResEnc;
            object _argInObj_0;
            _argInObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_argInObj_0 is IfcWorkScheduleTypeEnum4X3)
            {
                _argResEnc = (IfcWorkScheduleTypeEnum4X3)_argInObj_0;
                *argOut_1 = (int)_argResEnc;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcWorkScheduleTypeEnum4X3 ? 001 : 000;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(IfcWorkScheduleTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 000;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 000;
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            // this is by boxing method
            *argOut_0 = GenericMarshaler.FromObjInstance((IfcWorkScheduleTypeEnum4X3)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 000;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 000;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcWorkScheduleTypeEnum4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 000;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 000;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcWorkScheduleTypeEnum4X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 000;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 000;
        }
    }
}
}
