/*
 * Wraps the IfcLinearStiffnessMeasure4X3 reference type for a native caller. The constructor
 * returns a handle to a new instance, get_Value and set_Value read and write its double Value
 * through that handle, and the btp_ methods test, cast or describe objects passed as handles or
 * variants. GenericMarshaler converts in both directions between handles and managed objects.
 * Every method except btp_IsAssignable catches exceptions and reports all of them except
 * PyInterruptContextException to ExchangeHost.ReportException. A failing method then returns a
 * neutral value: 0, -1, or nothing for the setter.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcLinea_49B669CB
{

    #region ctor_000_IfcLinearStiffnessMeasure4X3
    /// <summary>
    /// A return of 0 means construction or marshaling threw. Any nonzero value is the new
    /// instance's handle, which the other methods take as arg_self.
    /// </summary>
    public static nint ctor_000_IfcLinearStiffnessMeasure4X3
        (
        )
    {
        try
        {
            var var_0 = new IFC4X3Types.IfcLinearStiffnessMeasure4X3();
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

    #region get_Value
    /// <summary>
    /// A handle to another type throws InvalidCastException, and a null object throws when Value is
    /// read. Both are caught and give 0, so a returned 0 does not by itself tell a stored 0.0 from
    /// a failure.
    /// </summary>
    public static double get_Value
        (
        IntPtr arg_self
        )
    {
        try
        {
            IFC4X3Types.IfcLinearStiffnessMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearStiffnessMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
            return var_0.Value;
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

    #region set_Value
    /// <summary>
    /// The assignment runs only after the cast succeeds, so a failed cast leaves the object
    /// unchanged. The method is void, so the caller gets no status back.
    /// </summary>
    public static void set_Value
        (
        IntPtr arg_self
        ,
        System.Double arg_0
        )
    {
        try
        {
            IFC4X3Types.IfcLinearStiffnessMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearStiffnessMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
            var_0.Value = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return;
        }
    }
    #endregion

    #region btp_CastTo
    /// <summary>
    /// Returns 1 for a null variant (marshaled as null) or for a matching object, 0 for any other
    /// type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            // `as` turns a mismatch into null instead of an exception, so a wrong type reaches the
            // 0 return without an error being reported.
            var var_1 = var_0 as IFC4X3Types.IfcLinearStiffnessMeasure4X3;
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
    public static unsafe int btp_CastAs
        (
        IntPtr arg_0
        ,
        void** argOut_1
        )
    {
        try
        {
            IFC4X3Types.IfcLinearStiffnessMeasure4X3 var_0;
            // Unlike btp_CastTo, there is no branch that accepts null, and a non-matching object
            // returns 0.
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_2 = var_1 as IFC4X3Types.IfcLinearStiffnessMeasure4X3;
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
    /// This only tests the type and returns 1 or 0, with nothing written out.
    /// </summary>
    public static int btp_IsAssignable
        (
        IntPtr arg_0
        )
    {
        bool var_0 =
            GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcLinearStiffnessMeasure4X3 _1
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
            // A cast with no test: a null reference passes and is marshaled out, while a wrong
            // type throws and the method returns 0.
            var var_0 = (IFC4X3Types.IfcLinearStiffnessMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns the type of IfcLinearStiffnessMeasure4X3 without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf
        (
        void** argOut_0
        )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcLinearStiffnessMeasure4X3)).ToPointer();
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
