/*
 * Wraps the IfcLinearMomentMeasure4X3 reference type for a native caller through static entry
 * points that work on handles. The constructor creates an instance and returns its handle,
 * get_Value and set_Value read and write its double Value, and the btp_ methods type-test, cast or
 * describe objects given as handles or variants. GenericMarshaler converts between handles and
 * managed objects, and results leave through out pointers or return values. Every method except
 * btp_IsAssignable catches exceptions, reports all of them except PyInterruptContextException to
 * ExchangeHost.ReportException, and then returns 0, -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcLinea_641A84A1
{

    #region ctor_000_IfcLinearMomentMeasure4X3
    /// <summary>
    /// Gives the new instance's handle, or 0 when construction or marshaling throws, and 0 is the
    /// only failure signal.
    /// </summary>
    public static nint ctor_000_IfcLinearMomentMeasure4X3
        (
        )
    {
        try
        {
            var var_0 = new IFC4X3Types.IfcLinearMomentMeasure4X3();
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
    /// A wrong type makes the cast throw, and a null object throws when Value is read. Either way
    /// the caught exception leads to 0, which is the same result as a stored 0.0.
    /// </summary>
    public static double get_Value
        (
        IntPtr arg_self
        )
    {
        try
        {
            IFC4X3Types.IfcLinearMomentMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearMomentMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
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
    /// Value changes only when the handle casts to this type. Otherwise the exception is caught and
    /// the method returns with the object unchanged and no status given back.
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
            IFC4X3Types.IfcLinearMomentMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearMomentMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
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
    /// Return codes: 1 when the variant is null (null is marshaled out) or holds this type, 0 for
    /// another type, and -1 when an exception is caught.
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

            // With `as`, a mismatch gives null and falls to the 0 branch, so nothing is reported
            // for a plain type mismatch.
            var var_1 = var_0 as IFC4X3Types.IfcLinearMomentMeasure4X3;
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
    /// This handle-based variant has no null-acceptance branch. Only an object of this type, or one
    /// derived from it, returns 1.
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
            IFC4X3Types.IfcLinearMomentMeasure4X3 var_0;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_2 = var_1 as IFC4X3Types.IfcLinearMomentMeasure4X3;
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
    /// Returns 1 or 0 from a single type test and writes no output.
    /// </summary>
    public static int btp_IsAssignable
        (
        IntPtr arg_0
        )
    {
        bool var_0 =
            GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcLinearMomentMeasure4X3 _1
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
            // A direct cast: null goes through and is marshaled out, while a wrong type throws
            // InvalidCastException, which is caught below, and the method returns 0.
            var var_0 = (IFC4X3Types.IfcLinearMomentMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Hands out the Type of IfcLinearMomentMeasure4X3 and takes no instance.
    /// </summary>
    public static unsafe int btp_TypeOf
        (
        void** argOut_0
        )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcLinearMomentMeasure4X3)).ToPointer();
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
