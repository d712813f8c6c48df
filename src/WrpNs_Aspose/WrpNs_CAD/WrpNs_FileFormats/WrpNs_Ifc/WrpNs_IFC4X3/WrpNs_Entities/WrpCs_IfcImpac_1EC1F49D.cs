/*
 * Exposes IfcImpactProtectionDeviceType4X3 to a native caller through static entry points keyed by
 * handles. A constructor, a nullable PredefinedType accessor pair and type-checking helpers (cast,
 * assignability test, reinterpretation, Type lookup) all rely on GenericMarshaler to turn handles
 * into objects and back. The enum crosses as an int with a separate has-value flag. Every method
 * but btp_IsAssignable traps exceptions, sending ordinary ones to ExchangeHost.ReportException and
 * returning a failure code, while PyInterruptContextException returns silently.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;

public static class WrpCs_IfcImpac_1EC1F49D {
    /// <summary>
    /// Returns a handle to a new default IfcImpactProtectionDeviceType4X3, or 0 on a caught
    /// exception.
    /// </summary>
    public static nint ctor_000_IfcImpactProtectionDeviceType4X3()
    {
        try
        {
            var result = new IfcImpactProtectionDeviceType4X3();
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
    /// The underlying enum int is returned, and whether a value exists goes to *argResHasValue. A
    /// return of 0 alone cannot tell null, a zero member and an exception apart; on a bad arg_self
    /// cast the flag is never set.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            var arg_selfInst = (IfcImpactProtectionDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self);
            var result = arg_selfInst.PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            // Remains 0 for a null property; the flag is what tells that case from a real value of
            // 0.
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
    /// argHasValue_0 of 0 yields null whatever arg_0 holds; any nonzero value stores arg_0, for
    /// instance 2, cast to the enum with no range check. Since the method returns void, failure
    /// surfaces only through ExchangeHost.ReportException.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var arg_selfInst = (IfcImpactProtectionDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self);
            IfcImpactProtectionDeviceTypeEnum4X3? argInst = null;
            if (argHasValue_0 != 0) {
                argInst = (IfcImpactProtectionDeviceTypeEnum4X3)arg_0;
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
    /// Returns 1 plus a handle when the variant holds an IfcImpactProtectionDeviceType4X3, 0 when
    /// it holds another type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null object is accepted as a match: its marshaled form is written and 1 returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var castedObj = obj as IfcImpactProtectionDeviceType4X3;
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
    /// Mirrors btp_CastTo's codes for a plain non-null handle, so no null case arises.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcImpactProtectionDeviceType4X3;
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
    /// Returns 1 if the object is this type or derived from it, else 0. With no try/catch, errors
    /// propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcImpactProtectionDeviceType4X3) == false)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Asserts the type by a direct cast: a mismatch throws, is reported, and gives 0, while a
    /// match rewrites the handle and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_0Inst = (IfcImpactProtectionDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the System.Type handle for IfcImpactProtectionDeviceType4X3 and returns 1, or 0 if an
    /// exception occurred.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var result = typeof(IfcImpactProtectionDeviceType4X3);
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
