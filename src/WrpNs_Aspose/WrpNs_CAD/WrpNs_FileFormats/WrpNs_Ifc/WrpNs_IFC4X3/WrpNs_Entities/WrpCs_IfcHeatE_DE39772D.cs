/*
 * Wraps IfcHeatExchanger4X3 in static entry points for a native caller. Objects cross as handles
 * (nint or void**) that GenericMarshaler converts to and from managed instances. The nullable
 * PredefinedType enum travels as a has-value flag plus an int. Every method except
 * btp_IsAssignable catches exceptions: it passes ordinary ones to ExchangeHost.ReportException,
 * swallows PyInterruptContextException without reporting it, and returns a failure code, which is
 * 0, or -1 for the two cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;

public static class WrpCs_IfcHeatE_DE39772D {
    /// <summary>
    /// Returns a handle to a new default instance, or 0 if construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_IfcHeatExchanger4X3()
    {
        try
        {
            var result = new IfcHeatExchanger4X3();
            return GenericMarshaler.FromNotNullInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// A return of 0 can mean an unset value, a member whose underlying value is 0, or a caught
    /// exception, so callers must read argResHasValue. If the cast of arg_self throws, the flag is
    /// never written.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            var arg_selfInst = (IfcHeatExchanger4X3)GenericMarshaler.ToObjInstance(arg_self);
            var result = arg_selfInst.PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            // Stays 0 when PredefinedType is null, so only the flag tells null apart from a
            // zero-valued member.
            int result_ = default;
            if (result.HasValue) {
                result_ = (int)result.Value;
            }
            return result_;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// argHasValue_0 chooses between null and a value: (0, 7) clears the property and ignores 7,
    /// while (1, 7) stores underlying value 7. The int-to-enum cast is unchecked, and the void
    /// return gives the caller no sign of failure.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var arg_selfInst = (IfcHeatExchanger4X3)GenericMarshaler.ToObjInstance(arg_self);
            IfcHeatExchangerTypeEnum4X3? argInst = null;
            if (argHasValue_0 != 0) {
                argInst = (IfcHeatExchangerTypeEnum4X3)arg_0;
            }
            arg_selfInst.PredefinedType = argInst;
        }
        catch (PyInterruptContextException)
        {
            
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
        }
    }

    /// <summary>
    /// Returns 1 with a handle in *argOut_1 when the variant holds an IfcHeatExchanger4X3, 0 for
    /// any other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written out and 1
            // is returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var castedObj = obj as IfcHeatExchanger4X3;
            if (castedObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same 1/0/-1 codes as btp_CastTo but takes a plain handle through ToNotNullInstance,
    /// so it has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcHeatExchanger4X3;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Because `is` also matches derived types, this returns 1 for subclasses too. There is no
    /// try/catch here, so exceptions from GenericMarshaler reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcHeatExchanger4X3) == false)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// This is a hard cast: a wrong type throws InvalidCastException, which is reported and yields
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_0Inst = (IfcHeatExchanger4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Inst).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object and returns 1, or returns 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var result = typeof(IfcHeatExchanger4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
