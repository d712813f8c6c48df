/*
 * Exposes IfcVertex4 to native callers as flat static functions that pass objects as nint handles
 * or pointers made by GenericMarshaler. A caller creates an instance with the constructor wrapper,
 * then uses the btp_ helpers to test, cast or reinterpret handles it already holds and to fetch
 * the type object. Every wrapper except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException yields the failure value silently, while any other exception goes to
 * ExchangeHost.ReportException first. Results cross the boundary as int status codes, and the
 * marshaled object is written through an out pointer.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcVertex4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcVerte_0F3E04F6
{
    #region Wrappers

    /// <summary>
    /// Returns the handle for a new IfcVertex4, or 0 if construction or marshaling throws; 0 is the
    /// only failure signal, so callers must test for it.
    /// </summary>
    public static nint ctor_000_IfcVertex4 ()
    {
        try {
            nint res_0;
            IfcVertex4 _self_tmp_2 = new IfcVertex4();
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
    /// Returns 1 with the handle written on success, 0 when the source is a non-null object of
    /// another type (leaving *argOut_1 unwritten), and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            Object var_src_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
            // A null source counts as a successful cast: 1 is returned with whatever
            // FromObjInstance produces for null.
            if (var_src_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_src_0).ToPointer();
                return 1;
            }
            IfcVertex4 as_op_0 = var_src_0 as IfcVertex4;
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
    /// Like btp_CastTo, but takes a handle rather than a VariantArg and has no separate null
    /// branch; the object comes from ToNotNullInstance, and only an IfcVertex4 or a subclass yields
    /// 1.
    /// </summary>
    public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            IfcVertex4 as_op_0;
            nint cur_var_0 = arg_0;
            Object obj_0 = GenericMarshaler.ToNotNullInstance(cur_var_0);
            as_op_0 = obj_0 as IfcVertex4;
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
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported; `is`
    /// also accepts subclasses of IfcVertex4.
    /// </summary>
    public static int btp_IsAssignable (nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVertex4) {
            return 1;
        }
        else {
            return 0;
        }
    }
    /// <summary>
    /// Hard cast: an object of another type throws InvalidCastException, which is reported and
    /// turned into 0; unlike btp_CastAs there is no -1 code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcVertex4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled System.Type of IfcVertex4, not an instance.
    /// </summary>
    public unsafe static int btp_TypeOf (void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVertex4)).ToPointer();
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
