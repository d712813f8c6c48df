/*
 * Wraps IfcReinforcingBarType4 for a caller across an interop boundary, where every object travels
 * as an nint handle that GenericMarshaler turns into a .NET instance and back. A caller first gets
 * a handle from the constructor or a cast helper, then passes it as arg_self to the property
 * accessors. Nullable enum properties cross as an int plus a has-value flag, while object-valued
 * properties cross as handles. Every entry point except btp_IsAssignable catches its own
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and signals failure
 * through its return value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Holds no state; each method works only on the handles and pointers passed in, so once a valid
/// handle exists the calls can be made in any order.
/// </summary>
public static class WrpCs_IfcReinf_AE6463C8
{
    #region WrpOp_ctor
    /// <summary>
    /// Builds an empty IfcReinforcingBarType4 and returns its handle; a return of 0 means
    /// construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_IfcReinforcingBarType4()
    {
        try
        {
            var hRq = new IfcReinforcingBarType4();
            return GenericMarshaler.FromNotNullInstance( hRq );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; it is only turned into the 0 failure handle.
            return 0;
        }
        catch(Exception ex)
        {
            // Any other failure goes to ExchangeHost before the same 0 is returned, so the return
            // value tells the caller only that the call failed, not why.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    #endregion


    #region WrpOpPropR_T
    /// <summary>
    /// Returns the enum's underlying int and writes 1 or 0 to *argResHasValue to say whether
    /// PredefinedType is set. An unset property also returns 0, so the caller must read the flag.
    /// If the handle cast throws, the flag is never written and keeps whatever the caller put
    /// there.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            var hRet = h_self.PredefinedType;
            *argResHasValue = (hRet.HasValue) ? 1 : 0;
            var r = 0;
            if (hRet.HasValue)
            {
                // The enum is cast straight to int, so the caller receives its numeric value, not
                // a name.
                r = (int)hRet.Value;
            }
            return r;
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


    #region WrpOpPropW_T
    /// <summary>
    /// Mirrors the getter: argHasValue_0 chooses between clearing the property and storing arg_0 as
    /// an enum. There is no return value, so a failed set shows up only in ExchangeHost's report,
    /// and an interrupt leaves no trace.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            IfcReinforcingBarTypeEnum4? hVal;
            // Any nonzero flag counts as set. For example, (0, 5) stores null and ignores the 5,
            // while (1, 2) stores the member whose underlying value is 2. The cast itself does not
            // check that arg_0 names a defined member.
            if(argHasValue_0 == 0)
                hVal = null;
            else
                hVal = (IfcReinforcingBarTypeEnum4)arg_0;

            h_self.PredefinedType = hVal;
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


    #region WrpOpPropR_O
    /// <summary>
    /// Reads NominalDiameter and hands it to FromObjInstance for the caller. As in the constructor,
    /// a 0 return also stands for a failed lookup or marshal.
    /// </summary>
    public static nint get_NominalDiameter(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance( h_self.NominalDiameter );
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
    /// Resolves both handles and assigns arg_0 to NominalDiameter. If arg_0 does not resolve to an
    /// IfcPositiveLengthMeasure4, the explicit cast throws before the assignment, so the property
    /// keeps its old value and the error goes only to ExchangeHost.
    /// </summary>
    public static void set_NominalDiameter(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            var h_val = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            h_self.NominalDiameter = h_val;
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


    #region WrpOpPropR_O
    /// <summary>
    /// Same handle-returning pattern as get_NominalDiameter, applied to CrossSectionArea.
    /// </summary>
    public static nint get_CrossSectionArea(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance( h_self.CrossSectionArea );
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
    /// The value handle must resolve to an IfcAreaMeasure4, a different type from the one the
    /// length setters in this class take.
    /// </summary>
    public static void set_CrossSectionArea(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            var h_val = (IfcAreaMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            h_self.CrossSectionArea = h_val;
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


    #region WrpOpPropR_O
    /// <summary>
    /// Reads BarLength the same way as the other object-valued getters.
    /// </summary>
    public static nint get_BarLength(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance( h_self.BarLength );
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
    /// BarLength takes the same IfcPositiveLengthMeasure4 type as NominalDiameter, so a handle that
    /// is valid for one is accepted by the other.
    /// </summary>
    public static void set_BarLength(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            var h_val = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            h_self.BarLength = h_val;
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


    #region WrpOpPropR_T
    /// <summary>
    /// Works like get_PredefinedType but for BarSurface, whose values come from
    /// IfcReinforcingBarSurfaceEnum4; the returned int is that enum's underlying value.
    /// </summary>
    public static unsafe int get_BarSurface(nint arg_self, int* argResHasValue)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            var hRet = h_self.BarSurface;
            *argResHasValue = (hRet.HasValue) ? 1 : 0;
            var r = 0;
            if (hRet.HasValue)
            {
                r = (int)hRet.Value;
            }
            return r;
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


    #region WrpOpPropW_T
    /// <summary>
    /// Uses the same flag convention as set_PredefinedType but casts arg_0 to
    /// IfcReinforcingBarSurfaceEnum4.
    /// </summary>
    public static void set_BarSurface(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            IfcReinforcingBarSurfaceEnum4? hVal;
            if(argHasValue_0 == 0)
                hVal = null;
            else
                hVal = (IfcReinforcingBarSurfaceEnum4)arg_0;

            h_self.BarSurface = hVal;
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


    #region WrpOpPropR_O
    /// <summary>
    /// BendingShapeCode is an IfcLabel4 object, so it crosses as a handle rather than as an int
    /// with a flag.
    /// </summary>
    public static nint get_BendingShapeCode(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance( h_self.BendingShapeCode );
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
    /// Requires arg_0 to resolve to an IfcLabel4; any other type makes the cast throw before the
    /// assignment.
    /// </summary>
    public static void set_BendingShapeCode(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_self);
            var h_val = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            h_self.BendingShapeCode = h_val;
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
    /// Tries to turn a variant argument into an IfcReinforcingBarType4 handle. It returns 1 on
    /// success, 0 when the value is some other type, and -1 when an exception was caught. *argOut_1
    /// is written only on the two success paths.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var h_instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: whatever FromObjInstance gives for null is
            // written out and 1 is returned.
            if (h_instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( h_instance ).ToPointer();
                return 1;
            }
            // The pattern match also accepts subclasses of IfcReinforcingBarType4, and the output
            // handle is made from the matched instance.
            if (h_instance is IfcReinforcingBarType4 h_cast_Tp_0)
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
    /// Unlike btp_CastTo, takes a plain handle, resolves it with ToNotNullInstance and has no
    /// branch that treats null as a match. The results 1, 0 and -1 mean the same as there.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var opr_h_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (opr_h_tmp_0 is IfcReinforcingBarType4 h_cast_Tp_0)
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
    /// Returns 1 when the handle's object is an IfcReinforcingBarType4 or a subclass, otherwise 0.
    /// There is no try block here, so anything ToNotNullInstance throws reaches the caller instead
    /// of ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingBarType4)
        {
            return 1;
        }
        return 0;
    }
    #endregion
    #region WrpOpCast
    /// <summary>
    /// Skips the type test of btp_CastAs. The explicit cast either succeeds, and 1 is returned with
    /// the handle written, or it throws, and the error is reported and turned into 0 with *argOut_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var h_cast_Tp_0 = (IfcReinforcingBarType4)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes a handle to the System.Type object for IfcReinforcingBarType4, so the caller can
    /// identify the wrapped type without an instance. A return of 1 means the handle was written; 0
    /// means an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(IfcReinforcingBarType4) ).ToPointer();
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
