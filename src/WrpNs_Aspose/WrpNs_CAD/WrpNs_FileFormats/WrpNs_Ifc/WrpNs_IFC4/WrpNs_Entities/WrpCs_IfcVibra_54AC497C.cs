/*
 * Wraps IfcVibrationIsolator4 for native callers with a constructor, accessors for its nullable
 * PredefinedType enum and the btp_ cast and type helpers. Native code holds nint handles, and
 * GenericMarshaler maps them back to managed objects inside each call. The nullable enum crosses
 * as a pair: a has-value int and the enum's underlying int value, with the getter returning the
 * value and writing the flag through a pointer. Exceptions other than PyInterruptContextException
 * are reported through ExchangeHost.ReportException, and every wrapper except btp_IsAssignable
 * converts them into a failure return.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcVibrationIsolator4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVibrationIsolator4;

using IfcVibrationIsolatorTypeEnum4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVibrationIsolatorTypeEnum4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcVibra_54AC497C
{
    #region Wrappers

    /// <summary>
    /// Returns a handle to a new IfcVibrationIsolator4, or 0 if anything in creation or marshaling
    /// throws.
    /// </summary>
    public static nint ctor_000_IfcVibrationIsolator4 ()
    {
        try {
            nint res_0;
            IfcVibrationIsolator4 _self_tmp_2 = new IfcVibrationIsolator4();
            res_0 = GenericMarshaler.FromNotNullInstance(_self_tmp_2);
            return res_0;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }

    #region PredefinedType (IfcVibrationIsolatorTypeEnum4?)

    /// <summary>
    /// Sets *argResHasValue to 1 or 0 and returns the underlying int of the enum, or 0 when it is
    /// null. Only the flag separates "no value" from a value whose underlying int is 0, so callers
    /// must check it before using the result.
    /// </summary>
    public unsafe static int get_PredefinedType (nint arg_self, int* argResHasValue)
    {
        try {
            int ret_arg_1;
            IfcVibrationIsolator4 ex_self_0 = (IfcVibrationIsolator4)GenericMarshaler.ToObjInstance(arg_self);
            IfcVibrationIsolatorTypeEnum4? _cur_field_3 = ex_self_0.PredefinedType;
            (*argResHasValue) = (_cur_field_3 != null) ? 1 : 0;
            var resVal_0 = (_cur_field_3 != null) ? ((int)(_cur_field_3.Value)) : 0;
            ret_arg_1 = resVal_0;
            return ret_arg_1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }

    /// <summary>
    /// Example: (self, 0, 9) clears PredefinedType to null and ignores the 9, while (self, 1, 9)
    /// stores the enum with underlying value 9.
    /// </summary>
    public static void set_PredefinedType (nint arg_self, int argHasValue_0, int arg_0)
    {
        try {
            IfcVibrationIsolator4 ex_self_0 = (IfcVibrationIsolator4)GenericMarshaler.ToObjInstance(arg_self);
            IfcVibrationIsolatorTypeEnum4? _enc_val_0;
            if (argHasValue_0 != 0) {
                // Enum casts in C# accept any int, so an out-of-range arg_0 is stored unchanged
                // rather than rejected.
                _enc_val_0 = (IfcVibrationIsolatorTypeEnum4)arg_0;
            }
            else {
                _enc_val_0 = null;
            }
            // Assignment comes last, so a failing self handle stops the call before the property
            // changes; the only trace of the failure is the report.
            ex_self_0.PredefinedType = _enc_val_0;
        }
        catch (PyInterruptContextException) {}
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
        }
    }
    #endregion
   
    /// <summary>
    /// Returns 1 with the handle written for a null source or a matching object, 0 for another
    /// type, and -1 when an exception is caught.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            Object var_src_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
            if (var_src_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_src_0).ToPointer();
                return 1;
            }
            IfcVibrationIsolator4 as_op_0 = var_src_0 as IfcVibrationIsolator4;
            if (as_op_0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(as_op_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return (-1);
        }
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return (-1);
        }
    }
    /// <summary>
    /// Uses ToNotNullInstance on a handle and has no null case, so 1 means the object is an
    /// IfcVibrationIsolator4 or a subclass.
    /// </summary>
    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            IfcVibrationIsolator4 as_op_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(cur_var_0);
            as_op_0 = obj_0 as IfcVibrationIsolator4;
            if (as_op_0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(as_op_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return (-1);
        }
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return (-1);
        }
    }

    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught here and leave the method unreported.
    /// </summary>
    public static int btp_IsAssignable (nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationIsolator4) {
            return 1;
        }
        else {
            return 0;
        }
    }
    /// <summary>
    /// A non-matching object makes the hard cast throw; the exception is reported and 0 is
    /// returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcVibrationIsolator4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
}

    /// <summary>
    /// Returns the marshaled type object of IfcVibrationIsolator4 through argOut_0.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolator4)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }

    #endregion
}
}
