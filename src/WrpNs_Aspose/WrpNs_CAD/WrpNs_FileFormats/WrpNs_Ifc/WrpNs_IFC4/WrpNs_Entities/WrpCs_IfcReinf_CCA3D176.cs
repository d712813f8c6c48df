/*
 * Wraps IfcReinforcementDefinitionProperties4 so an interop caller can create one, read or replace
 * its DefinitionType label, and test or convert handles against this type. Every object crosses as
 * an nint handle that GenericMarshaler resolves, and the label itself travels as a handle to an
 * IfcLabel4. Each method except btp_IsAssignable catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns 0 or -1, or nothing for the setter, on
 * failure.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcReinf_CCA3D176
{
    #region WrpOp_ctor
    /// <summary>
    /// Returns a handle to a new, empty instance; 0 means creation or marshaling failed.
    /// </summary>
    public static nint ctor_000_IfcReinforcementDefinitionProperties4()
    {
        try
        {
            var hRq = new IfcReinforcementDefinitionProperties4();
            return GenericMarshaler.FromNotNullInstance( hRq );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    #endregion


    #region WrpOpPropR_O
    /// <summary>
    /// Marshals DefinitionType back as a handle; 0 is also what a caught exception produces.
    /// </summary>
    public static nint get_DefinitionType(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcementDefinitionProperties4)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance( h_self.DefinitionType );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    #endregion


    #region WrpOpPropW_O
    /// <summary>
    /// arg_0 must resolve to an IfcLabel4, or the cast throws before the assignment and
    /// DefinitionType is unchanged. A failure is visible only through ExchangeHost, since nothing
    /// is returned.
    /// </summary>
    public static void set_DefinitionType(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcementDefinitionProperties4)GenericMarshaler.ToObjInstance(arg_self);
            var h_val = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            h_self.DefinitionType = h_val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    #endregion


    #region WrpOpCast
    /// <summary>
    /// Returns 1 when the variant holds null or an IfcReinforcementDefinitionProperties4 (or a
    /// subclass) and writes its handle. It returns 0 for any other type, leaving *argOut_1
    /// untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var h_instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a match, and the marshaled null is written out.
            if (h_instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( h_instance ).ToPointer();
                return 1;
            }
            if (h_instance is IfcReinforcementDefinitionProperties4 h_cast_Tp_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( h_cast_Tp_0 ).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion
    #region WrpOpCast
    /// <summary>
    /// Resolves a plain handle with ToNotNullInstance and has no null branch; otherwise its results
    /// match btp_CastTo's.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var opr_h_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (opr_h_tmp_0 is IfcReinforcementDefinitionProperties4 h_cast_Tp_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( h_cast_Tp_0 ).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    #endregion
    #region WrpOpCast
    /// <summary>
    /// Returns 1 or 0 from a type test alone. With no try block, exceptions from resolving the
    /// handle reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcementDefinitionProperties4)
        {
            return 1;
        }
        return 0;
    }
    #endregion
    #region WrpOpCast
    /// <summary>
    /// Casts without a prior test: a mismatch throws, is reported and returns 0; a match writes the
    /// handle and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var h_cast_Tp_0 = (IfcReinforcementDefinitionProperties4)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance( h_cast_Tp_0 ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    #endregion
    #region WrpOpCast
    /// <summary>
    /// Writes a handle to the System.Type of IfcReinforcementDefinitionProperties4 and returns 1,
    /// or returns 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(IfcReinforcementDefinitionProperties4) ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    #endregion
}
