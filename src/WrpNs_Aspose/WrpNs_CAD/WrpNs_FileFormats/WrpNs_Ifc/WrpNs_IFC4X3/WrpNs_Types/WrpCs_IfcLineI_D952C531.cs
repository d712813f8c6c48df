/*
 * Wraps the IfcLineIndex4X3 class for a native caller. A constructor entry point creates an
 * instance and returns its handle, and the btp_ methods test, cast or describe objects that arrive
 * as handles or variants. GenericMarshaler turns handles into managed references and back, results
 * leave through out pointers, and an int return code signals success. Every method except
 * btp_IsAssignable catches exceptions and reports all of them except PyInterruptContextException
 * to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcLineI_D952C531
{

    #region ctor_000_IfcLineIndex4X3
    /// <summary>
    /// Returns the handle of a new instance, or 0 when construction or marshaling throws, so the
    /// caller must treat 0 as failure.
    /// </summary>
    public static nint ctor_000_IfcLineIndex4X3
        (
        )
    {
        try
        {
            var var_0 = new IFC4X3Types.IfcLineIndex4X3();
            return GenericMarshaler.FromNotNullInstance(var_0);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    #endregion

    #region btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is marshaled into the out
            // pointer and 1 is returned.
            if (var_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            // `as` gives null for any other type, which leads to the return of 0. The value -1 is
            // kept for caught exceptions.
            var var_1 = var_0 as IFC4X3Types.IfcLineIndex4X3;
            if (!(var_1 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    #endregion

    #region btp_CastAs
    /// <summary>
    /// The input goes through ToNotNullInstance and has no null-success branch like btp_CastTo's. A
    /// type mismatch returns 0.
    /// </summary>
    public static unsafe int btp_CastAs
        (
        IntPtr arg_0
        ,
        void** argOut_1
        )
    {
        try
        {
            IFC4X3Types.IfcLineIndex4X3 var_0;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_2 = var_1 as IFC4X3Types.IfcLineIndex4X3;
            if (!(var_2 is null))
            {
                var_0 = var_2;
                *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    #endregion

    #region btp_IsAssignable
    /// <summary>
    /// Returns 1 when the handle's object is an IfcLineIndex4X3 or a type derived from it, and 0
    /// otherwise.
    /// </summary>
    public static int btp_IsAssignable
        (
        IntPtr arg_0
        )
    {
        bool var_0 =
            GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcLineIndex4X3 _1
        ;
        return var_0 ? 1 : 0;
    }
    #endregion

    #region btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj
        (
        IntPtr arg_0
        ,
        void** argOut_1
        )
    {
        try
        {
            // This is a hard cast. A null reference passes it and is marshaled out, while an
            // object of another type throws InvalidCastException, which is caught below so the
            // method returns 0.
            var var_0 = (IFC4X3Types.IfcLineIndex4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    #endregion

    #region btp_TypeOf
    /// <summary>
    /// Hands out the Type of IfcLineIndex4X3 itself, and no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf
        (
        void** argOut_0
        )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcLineIndex4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    #endregion

}

} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
