using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcActio_38458AF3
{
    // ctors
    public static nint ctor_000_IfcActionRequest4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcActionRequest4X3());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 0;
        }
    }

    // instance properties
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            IfcActionRequestTypeEnum4X3? _res = ((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = _res.HasValue ? 001 : 000;
            int _resEnc = 0;
            if (_res.HasValue)
            {
                _resEnc = (int)_res.Value;
            }

            return _resEnc;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 0;
        }
    }

    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            IfcActionRequestTypeEnum4X3? _val;
            _val = default;

            if (argHasValue_0 != 0)
            {
                _val = (IfcActionRequestTypeEnum4X3?)arg_0;
            }

            ((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
        }
    }

    public static nint get_Status(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_self)).Status);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 0;
        }
    }

    public static void set_Status(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_self)).Status = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
        }
    }

    public static nint get_LongDescription(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
            return 0;
        }
    }

    public static void set_LongDescription(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_self)).LongDescription = (IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception _exc)
        {
            ExchangeHost.ReportException(_exc);
        }
    }

    // static methods
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object _argIn_0;
            _argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (_argIn_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_argIn_0).ToPointer();
                return 1;
            }

            IfcActionRequest4X3 _argResCast = _argIn_0 as IfcActionRequest4X3;

            if (_argResCast != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_argResCast).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            IfcActionRequest4X3 _argResCast = GenericMarshaler.ToNotNullInstance(arg_0) as IfcActionRequest4X3;

            if (_argResCast != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_argResCast).ToPointer();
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcActionRequest4X3 ? 001 : 000;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcActionRequest4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcActionRequest4X3)).ToPointer();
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
