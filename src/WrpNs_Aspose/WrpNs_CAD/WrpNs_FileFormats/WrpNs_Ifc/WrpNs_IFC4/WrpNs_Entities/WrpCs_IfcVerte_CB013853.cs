/*
 * Wraps IfcVertexLoop4 for native callers: a constructor, a get/set pair for the LoopVertex
 * property typed as IfcVertex4, and the btp_ helpers for casting and type tests. Handles from
 * GenericMarshaler stand in for managed objects on both sides, so the property wrappers turn
 * arg_self back into an IfcVertexLoop4 before touching LoopVertex. All wrappers except
 * btp_IsAssignable catch exceptions. They return 0 or -1 (or nothing, for the setter), and every
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcVertexLoop4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertexLoop4;

using IfcVertex4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcVerte_CB013853
{
    #region Wrappers

    /// <summary>
    /// Returns a handle to a fresh IfcVertexLoop4, or 0 if creation or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcVertexLoop4 ()
    {
        try {
            nint res_0;
            IfcVertexLoop4 _self_tmp_2 = new IfcVertexLoop4();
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

    #region LoopVertex (IfcVertex4)

    /// <summary>
    /// A self handle that is not an IfcVertexLoop4 fails the hard cast, which is reported and
    /// yields 0; otherwise LoopVertex is marshaled through FromObjInstance rather than
    /// FromNotNullInstance.
    /// </summary>
    public static nint get_LoopVertex (nint arg_self)
    {
        try {
            nint res_0;
            IfcVertexLoop4 ex_self_0 = (IfcVertexLoop4)GenericMarshaler.ToObjInstance(arg_self);
            IfcVertex4 _cur_field_3 = ex_self_0.LoopVertex;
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
    /// Self is cast first and the property is written last, so an invalid self or value handle
    /// throws before the assignment and LoopVertex keeps its old value.
    /// </summary>
    public static void set_LoopVertex (nint arg_self, nint arg_0)
    {
        try {
            IfcVertexLoop4 ex_self_0 = (IfcVertexLoop4)GenericMarshaler.ToObjInstance(arg_self);
            IfcVertex4 _enc_val_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToObjInstance(cur_var_0);
            // Accepts an IfcVertex4 or a subclass; any other object throws InvalidCastException
            // and is reported, while a null object is assigned as is.
            _enc_val_0 = (IfcVertex4)obj_0;
            ex_self_0.LoopVertex = _enc_val_0;
        }
        catch (PyInterruptContextException) {}
        catch (System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
        }
    }
    #endregion
   
    /// <summary>
    /// Status codes: 1 with the handle written for a null source or an IfcVertexLoop4, 0 for
    /// another type with the out pointer untouched, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            Object var_src_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
            if (var_src_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_src_0).ToPointer();
                return 1;
            }
            IfcVertexLoop4 as_op_0 = var_src_0 as IfcVertexLoop4;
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
    /// Works from a handle via ToNotNullInstance and lacks btp_CastTo's null branch, so only a
    /// matching object returns 1.
    /// </summary>
    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            IfcVertexLoop4 as_op_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(cur_var_0);
            as_op_0 = obj_0 as IfcVertexLoop4;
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
    /// No exception handling here: a failure in ToNotNullInstance propagates to the caller;
    /// subclasses of IfcVertexLoop4 count as assignable.
    /// </summary>
    public static int btp_IsAssignable (nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVertexLoop4) {
            return 1;
        }
        else {
            return 0;
        }
    }
    /// <summary>
    /// A mismatched type makes the cast throw, which is reported and returned as 0, the same code
    /// as success's opposite.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcVertexLoop4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled typeof(IfcVertexLoop4) through argOut_0.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVertexLoop4)).ToPointer();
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
