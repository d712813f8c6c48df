/*
 * Exposes IfcHumidifierType4X3 to native code through handle-based static methods. They cover
 * construction, the nullable PredefinedType enum (sent as a flag plus an int), and type tests for
 * casting, assignability, reinterpretation and Type lookup. GenericMarshaler turns each handle
 * into its object and turns results back into handles. Apart from btp_IsAssignable, exceptions
 * stay on the managed side: ordinary ones go to ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed silently, and a failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;

public static class WrpCs_IfcHumid_3B5C5AC4 {
    /// <summary>
    /// Creates a default IfcHumidifierType4X3 and returns its handle, or 0 if an exception was
    /// caught.
    /// </summary>
    public static nint ctor_000_IfcHumidifierType4X3()
    {
        try
        {
            var result = new IfcHumidifierType4X3();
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
    /// The enum's underlying int is the return value, and its presence goes to *argResHasValue as 1
    /// or 0. A returned 0 is ambiguous on its own, and if arg_self is not this type, the cast
    /// throws before the flag is set.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            var arg_selfInst = (IfcHumidifierType4X3)GenericMarshaler.ToObjInstance(arg_self);
            var result = arg_selfInst.PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            // Default 0 is returned for a null property; only the flag separates it from a member
            // valued 0.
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
    /// When argHasValue_0 is 0, the property becomes null and arg_0 is ignored. Otherwise arg_0 is
    /// cast to the enum without a range check, so for example 42 is stored even if no member has
    /// that value. Errors are reported only.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var arg_selfInst = (IfcHumidifierType4X3)GenericMarshaler.ToObjInstance(arg_self);
            IfcHumidifierTypeEnum4X3? argInst = null;
            if (argHasValue_0 != 0) {
                argInst = (IfcHumidifierTypeEnum4X3)arg_0;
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
    /// Three-way result: 1 when the variant converts to IfcHumidifierType4X3, 0 when it holds
    /// another type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a match, returning 1 with a marshaled null in *argOut_1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var castedObj = obj as IfcHumidifierType4X3;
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
    /// Works like btp_CastTo but reads a non-null handle, so the only outcomes are match, mismatch
    /// or error.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcHumidifierType4X3;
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
    /// Returns 1 for this type or any subclass, otherwise 0. There is no exception handling, unlike
    /// the other entry points.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcHumidifierType4X3) == false)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts unconditionally, so an object of another type causes a reported InvalidCastException
    /// and a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_0Inst = (IfcHumidifierType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Hands back the System.Type for IfcHumidifierType4X3 through *argOut_0 and returns 1, or 0 on
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var result = typeof(IfcHumidifierType4X3);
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
