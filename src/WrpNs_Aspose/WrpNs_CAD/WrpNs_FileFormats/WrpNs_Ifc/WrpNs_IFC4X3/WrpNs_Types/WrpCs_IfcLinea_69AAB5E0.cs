/*
 * Wraps the IfcLinearForceMeasure4X3 reference type for a native caller. The constructor creates
 * an instance and returns its handle, get_Value and set_Value read and write its double Value
 * through a handle, and the btp_ methods type-test, cast or describe objects passed as handles or
 * variants. GenericMarshaler converts each handle into a managed object and back, with results
 * written through out pointers or returned directly. Every method except btp_IsAssignable catches
 * exceptions and reports all of them except PyInterruptContextException to
 * ExchangeHost.ReportException before returning 0, -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcLinea_69AAB5E0
{

    #region ctor_000_IfcLinearForceMeasure4X3
    /// <summary>
    /// Returns a nonzero handle for the new instance, or 0 when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcLinearForceMeasure4X3
        (
        )
    {
        try
        {
            var var_0 = new IFC4X3Types.IfcLinearForceMeasure4X3();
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
    /// A handle to another type throws in the cast, and a null object throws on reading Value. Both
    /// cases are caught and return 0, so a returned 0 does not distinguish a failure from a stored
    /// 0.0.
    /// </summary>
    public static double get_Value
        (
        IntPtr arg_self
        )
    {
        try
        {
            IFC4X3Types.IfcLinearForceMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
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
    /// The cast comes before the assignment, so Value is written only when arg_self holds this
    /// type. Because the method is void, a failure is visible only through the reporting path.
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
            IFC4X3Types.IfcLinearForceMeasure4X3 var_0
                = ((IFC4X3Types.IfcLinearForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self));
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
    /// A null variant succeeds with 1 and a marshaled null, a matching object returns 1, another
    /// type returns 0, and a caught exception returns -1.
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

            // `as` yields null rather than throwing on a mismatch, which sends a wrong type to the
            // 0 branch.
            var var_1 = var_0 as IFC4X3Types.IfcLinearForceMeasure4X3;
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
    /// Takes a handle through ToNotNullInstance and has no special case for null. A match returns 1
    /// and a mismatch returns 0.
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
            IFC4X3Types.IfcLinearForceMeasure4X3 var_0;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_2 = var_1 as IFC4X3Types.IfcLinearForceMeasure4X3;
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
    /// Returns 1 only when the handle's object passes the type test, otherwise 0, and writes no
    /// output.
    /// </summary>
    public static int btp_IsAssignable
        (
        IntPtr arg_0
        )
    {
        bool var_0 =
            GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcLinearForceMeasure4X3 _1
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
            // There is no type test: a null reference passes the cast and is marshaled out, while
            // a wrong type throws and the method returns 0.
            var var_0 = (IFC4X3Types.IfcLinearForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns the Type of IfcLinearForceMeasure4X3 itself, and no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf
        (
        void** argOut_0
        )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcLinearForceMeasure4X3)).ToPointer();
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
