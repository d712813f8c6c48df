/*
 * Wraps IfcVertexPoint4 for native callers and adds a get/set pair for its VertexGeometry property
 * to the constructor and the btp_ type helpers. Objects travel as nint handles that
 * GenericMarshaler turns back into managed instances, so each property wrapper first resolves
 * arg_self and then works on the real object. Exceptions are caught everywhere except
 * btp_IsAssignable. PyInterruptContextException is swallowed, and any other exception is sent to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcVertexPoint4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertexPoint4;

using IfcPoint4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcVerte_43FA61DC
{
    #region Wrappers

    /// <summary>
    /// Returns the new object's handle, or 0 if creating or marshaling it throws.
    /// </summary>
    public static nint ctor_000_IfcVertexPoint4 ()
    {
        try {
            nint res_0;
            IfcVertexPoint4 _self_tmp_2 = new IfcVertexPoint4();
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

    #region VertexGeometry (IfcPoint4)

    /// <summary>
    /// Resolves arg_self by hard cast, so a handle to another type throws, is reported and yields
    /// 0; otherwise the IfcPoint4 is marshaled with FromObjInstance, the same call the cast helpers
    /// use for a null source.
    /// </summary>
    public static nint get_VertexGeometry (nint arg_self)
    {
        try {
            nint res_0;
            IfcVertexPoint4 ex_self_0 = (IfcVertexPoint4)GenericMarshaler.ToObjInstance(arg_self);
            IfcPoint4 _cur_field_3 = ex_self_0.VertexGeometry;
            res_0 = GenericMarshaler.FromObjInstance(_cur_field_3);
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

    /// <summary>
    /// Converts self before the value and assigns only after both casts succeed, so a bad handle
    /// for either argument leaves VertexGeometry unchanged; being void, the setter signals failure
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public static void set_VertexGeometry (nint arg_self, nint arg_0)
    {
        try {
            IfcVertexPoint4 ex_self_0 = (IfcVertexPoint4)GenericMarshaler.ToObjInstance(arg_self);
            IfcPoint4 _enc_val_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToObjInstance(cur_var_0);
            // Hard cast: a handle to anything other than an IfcPoint4 or a subclass throws
            // InvalidCastException here, while a null object passes the cast and is assigned as
            // is.
            _enc_val_0 = (IfcPoint4)obj_0;
            ex_self_0.VertexGeometry = _enc_val_0;
        }
        catch (PyInterruptContextException) {}
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
        }
    }
    #endregion
   
    /// <summary>
    /// Returns 1 with the handle written for a null source or an IfcVertexPoint4, 0 for any other
    /// type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            Object var_src_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
            if (var_src_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_src_0).ToPointer();
                return 1;
            }
            IfcVertexPoint4 as_op_0 = var_src_0 as IfcVertexPoint4;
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
    /// Handle-based variant with no null branch; the source comes from ToNotNullInstance, and 1
    /// means the object is an IfcVertexPoint4 or a subclass.
    /// </summary>
    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            IfcVertexPoint4 as_op_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(cur_var_0);
            as_op_0 = obj_0 as IfcVertexPoint4;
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
    /// Not wrapped in try, so marshaler exceptions reach the caller instead of being reported;
    /// subclasses of IfcVertexPoint4 also give 1.
    /// </summary>
    public static int btp_IsAssignable (nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVertexPoint4) {
            return 1;
        }
        else {
            return 0;
        }
    }
    /// <summary>
    /// Returns 1 on a successful hard cast, and 0 when the cast or marshaling throws, so a wrong
    /// type is reported rather than returned as a code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcVertexPoint4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Outputs the type object of IfcVertexPoint4 rather than an instance.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVertexPoint4)).ToPointer();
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
