/*
 * Wraps the IfcLinearVelocityMeasure4X3 reference type for a native caller through static
 * handle-based entry points. The constructor returns a handle to a new instance, get_Value and
 * set_Value read and write its double Value, and the btp_ methods type-test, cast or describe
 * objects given as handles or variants. GenericMarshaler turns handles into managed objects and
 * results back into handles, which are written through out pointers or returned. Every method
 * except btp_IsAssignable catches exceptions, reports all of them except
 * PyInterruptContextException to ExchangeHost.ReportException, and then returns a neutral value:
 * 0, -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcLinea_B3C42E13
{

    #region ctor_000_IfcLinearVelocityMeasure4X3
    /// <summary>
    /// Gives the handle of a freshly created instance, or 0 when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcLinearVelocityMeasure4X3
        (
        )
    {
        try
        {
            var var_0 = new IFC4X3Types.IfcLinearVelocityMeasure4X3();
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
    /// A wrong type throws InvalidCastException in the cast, and a null object throws when Value is
    /// read. Both are caught and yield 0, which looks the same as a stored 0.0.
    /// </summary>
    public static double get_Value
        (
        IntPtr arg_self
        )
    {
        try
        {
            IFC4X3Types.IfcLinearVelocityMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearVelocityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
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
    /// The assignment follows the cast, so Value is written only when arg_self holds this type. On
    /// failure the object is left as it was and the void return gives the caller no status.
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
            IFC4X3Types.IfcLinearVelocityMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearVelocityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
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
    /// Returns 1 for a null variant (marshaled as null) or for a matching object, 0 for a different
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

            // `as` gives null on a mismatch instead of throwing, so a wrong type reaches the 0
            // return without being reported.
            var var_1 = var_0 as IFC4X3Types.IfcLinearVelocityMeasure4X3;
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
    /// Unlike btp_CastTo, this has no branch that accepts null, and only an object of this type or
    /// a derived one yields 1.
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
            IFC4X3Types.IfcLinearVelocityMeasure4X3 var_0;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_2 = var_1 as IFC4X3Types.IfcLinearVelocityMeasure4X3;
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
    /// Returns 1 or 0 from a single type test, and no output pointer is involved.
    /// </summary>
    public static int btp_IsAssignable
        (
        IntPtr arg_0
        )
    {
        bool var_0 =
            GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcLinearVelocityMeasure4X3 _1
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
            // A direct cast with no test first: null passes and is marshaled out, while a wrong
            // type throws and is caught, so the method returns 0.
            var var_0 = (IFC4X3Types.IfcLinearVelocityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Hands out the Type of IfcLinearVelocityMeasure4X3 without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf
        (
        void** argOut_0
        )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcLinearVelocityMeasure4X3)).ToPointer();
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
