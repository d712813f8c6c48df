/*
 * Wraps IfcVibrationIsolatorType4 for native callers: a constructor, a get/set pair for the
 * nullable PredefinedType enum, and the btp_ type helpers. An int return cannot carry null, so the
 * nullable enum is split into a has-value flag and the enum's underlying int. The flag goes
 * through an out pointer on read and is a separate argument on write. Objects are nint handles
 * resolved by GenericMarshaler. Each wrapper except btp_IsAssignable catches exceptions, and any
 * that is not a PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcVibrationIsolatorType4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVibrationIsolatorType4;

using IfcVibrationIsolatorTypeEnum4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVibrationIsolatorTypeEnum4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcVibra_1CF31D88
{
    #region Wrappers

    /// <summary>
    /// Returns the handle of a new IfcVibrationIsolatorType4, or 0 when creation or marshaling
    /// throws.
    /// </summary>
    public static nint ctor_000_IfcVibrationIsolatorType4 ()
    {
        try {
            nint res_0;
            IfcVibrationIsolatorType4 _self_tmp_2 = new IfcVibrationIsolatorType4();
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
    /// Returns the enum as its underlying int and reports presence through *argResHasValue; with no
    /// value the result is 0. The return alone therefore cannot tell "no value" from an underlying
    /// value of 0, and callers must read the flag. Example: a null PredefinedType gives flag 0 and
    /// result 0.
    /// </summary>
    public unsafe static int get_PredefinedType (nint arg_self, int* argResHasValue)
    {
        try {
            int ret_arg_1;
            IfcVibrationIsolatorType4 ex_self_0 = (IfcVibrationIsolatorType4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// argHasValue_0 selects between null and arg_0: (1, 5) stores the enum value 5, and (0, 5)
    /// stores null with arg_0 ignored.
    /// </summary>
    public static void set_PredefinedType (nint arg_self, int argHasValue_0, int arg_0)
    {
        try {
            IfcVibrationIsolatorType4 ex_self_0 = (IfcVibrationIsolatorType4)GenericMarshaler.ToObjInstance(arg_self);
            IfcVibrationIsolatorTypeEnum4? _enc_val_0;
            if (argHasValue_0 != 0) {
                // The int-to-enum cast does no range check, so any int is stored even if it names
                // no member of IfcVibrationIsolatorTypeEnum4.
                _enc_val_0 = (IfcVibrationIsolatorTypeEnum4)arg_0;
            }
            else {
                _enc_val_0 = null;
            }
            // Reached only after self has resolved, so a bad self handle leaves the property
            // untouched, and the failure is only reported because the setter returns nothing.
            ex_self_0.PredefinedType = _enc_val_0;
        }
        catch (PyInterruptContextException) {}
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
        }
    }
    #endregion
   
    /// <summary>
    /// Returns 1 with the handle written for a null source or an IfcVibrationIsolatorType4, 0 for
    /// another type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            Object var_src_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
            if (var_src_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_src_0).ToPointer();
                return 1;
            }
            IfcVibrationIsolatorType4 as_op_0 = var_src_0 as IfcVibrationIsolatorType4;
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
    /// Handle-based cast via ToNotNullInstance with no null branch; an object of another type gives
    /// 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            IfcVibrationIsolatorType4 as_op_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(cur_var_0);
            as_op_0 = obj_0 as IfcVibrationIsolatorType4;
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
    /// Has no try block, so marshaler exceptions escape to the caller; the `is` test also accepts
    /// subclasses.
    /// </summary>
    public static int btp_IsAssignable (nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationIsolatorType4) {
            return 1;
        }
        else {
            return 0;
        }
    }
    /// <summary>
    /// Hard cast whose InvalidCastException on a wrong type is reported and mapped to 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcVibrationIsolatorType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled System.Type for IfcVibrationIsolatorType4.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolatorType4)).ToPointer();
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
