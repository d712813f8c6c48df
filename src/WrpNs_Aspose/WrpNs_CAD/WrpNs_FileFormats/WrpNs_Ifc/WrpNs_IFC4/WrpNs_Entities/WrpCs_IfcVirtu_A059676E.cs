/*
 * Exposes IfcVirtualElement4 to native callers as a constructor wrapper and the btp_ helpers, with
 * no property accessors. Objects cross as nint handles or VariantArg pointers that
 * GenericMarshaler converts to and from managed instances. Casting helpers return 1 on success, 0
 * for a non-matching type and -1 after an exception. The reinterpret and type helpers use only 1
 * and 0. Every wrapper except btp_IsAssignable catches exceptions, and any exception other than
 * PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcVirtualElement4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualElement4;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcVirtu_A059676E
{
    #region Wrappers

    /// <summary>
    /// Returns the handle of a new IfcVirtualElement4, or 0 when creation or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcVirtualElement4 ()
    {
        try {
            nint res_0;
            IfcVirtualElement4 _self_tmp_2 = new IfcVirtualElement4();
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

   
    /// <summary>
    /// A null source is a successful cast and returns 1; a non-null IfcVirtualElement4 or subclass
    /// also returns 1, while any other object returns 0 without writing *argOut_1.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            Object var_src_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
            if (var_src_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_src_0).ToPointer();
                return 1;
            }
            IfcVirtualElement4 as_op_0 = var_src_0 as IfcVirtualElement4;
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
    /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance, so there is
    /// no separate null path as in btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            IfcVirtualElement4 as_op_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(cur_var_0);
            as_op_0 = obj_0 as IfcVirtualElement4;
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
    /// Outside any try block, so exceptions from the marshaler reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable (nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVirtualElement4) {
            return 1;
        }
        else {
            return 0;
        }
    }
    /// <summary>
    /// Hard cast: a wrong type throws InvalidCastException, which is reported and returned as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcVirtualElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled typeof(IfcVirtualElement4), not an instance, through argOut_0.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVirtualElement4)).ToPointer();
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
