/*
 * Exposes IfcHumidifier4X3 to a caller outside .NET through static methods that exchange handles
 * instead of managed references. It provides a constructor, a PredefinedType accessor pair that
 * splits the nullable IfcHumidifierTypeEnum4X3 into a presence flag and an int, and helpers that
 * cast, test, reinterpret or describe the type. GenericMarshaler does every handle-to-object
 * conversion in both directions. Caught exceptions become return codes after ordinary ones are
 * reported to ExchangeHost; btp_IsAssignable is the one method without a try/catch.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;

public static class WrpCs_IfcHumid_E3429FFC {
    /// <summary>
    /// Returns the handle of a newly built IfcHumidifier4X3, or 0 after a caught exception.
    /// </summary>
    public static nint ctor_000_IfcHumidifier4X3()
    {
        try
        {
            var result = new IfcHumidifier4X3();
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
    /// Callers must check *argResHasValue, because the returned int is 0 both for null and for a
    /// zero-valued member. A failed cast of arg_self leaves the flag untouched and returns 0.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            var arg_selfInst = (IfcHumidifier4X3)GenericMarshaler.ToObjInstance(arg_self);
            var result = arg_selfInst.PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            // Left at 0 when PredefinedType has no value.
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
    /// For example, (1, 3) stores underlying value 3, and (0, anything) sets null. Any int is
    /// accepted, since C# enum casts do not validate range, and failures reach only
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var arg_selfInst = (IfcHumidifier4X3)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Returns 1 and writes a handle if the variant's object is an IfcHumidifier4X3, 0 if it is
    /// some other type, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable: it is marshaled as-is and 1 is returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var castedObj = obj as IfcHumidifier4X3;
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
    /// Same codes as btp_CastTo. Input comes through ToNotNullInstance, so null needs no handling
    /// here.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcHumidifier4X3;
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
    /// Answers 1 for IfcHumidifier4X3 and its subclasses, else 0. Exceptions are not caught and
    /// propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcHumidifier4X3) == false)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A wrong type makes the cast throw, which is reported and returns 0. On success it returns 1
    /// with a handle to the same object.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_0Inst = (IfcHumidifier4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the handle of typeof(IfcHumidifier4X3) and returns 1, or 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var result = typeof(IfcHumidifier4X3);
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
