/*
 * Exposes IfcReinforcingBar4 to an interop caller through static entry points that pass objects as
 * nint handles resolved by GenericMarshaler. The constructor or a cast helper yields a handle,
 * which the accessors then take as arg_self to read or replace the bar's measures and its two
 * nullable enum settings. Object measures cross as handles; enums cross as an int with a separate
 * has-value flag. Failures are caught inside each method except btp_IsAssignable, reported to
 * ExchangeHost unless they are PyInterruptContextException, and mapped to a 0 or -1 return or, for
 * setters, to nothing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcReinf_C611ED90
{
    #region WrpOp_ctor
    /// <summary>
    /// Creates a fresh IfcReinforcingBar4 and returns its handle; 0 signals that creation or
    /// marshaling failed.
    /// </summary>
    public static nint ctor_000_IfcReinforcingBar4()
    {
        try
        {
            var hRq = new IfcReinforcingBar4();
            return GenericMarshaler.FromNotNullInstance( hRq );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the failure value without a report.
            return 0;
        }
        catch(Exception ex)
        {
            // Other exceptions are reported first, then the caller gets the same 0 as for an
            // interrupt.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    #endregion


    #region WrpOpPropR_O
    /// <summary>
    /// Marshals NominalDiameter back as a handle; a 0 can mean either a failed marshal or a caught
    /// exception.
    /// </summary>
    public static nint get_NominalDiameter(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Both handles are resolved before anything is assigned, so a bad self or value handle makes a
    /// cast throw and leaves NominalDiameter as it was. Setters have no return value, so the caller
    /// learns of failure only through ExchangeHost.
    /// </summary>
    public static void set_NominalDiameter(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Handle-returning getter for CrossSectionArea, built like get_NominalDiameter.
    /// </summary>
    public static nint get_CrossSectionArea(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// The value must resolve to IfcAreaMeasure4, unlike the two length properties, which take
    /// IfcPositiveLengthMeasure4.
    /// </summary>
    public static void set_CrossSectionArea(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Reads BarLength through the same object-handle path.
    /// </summary>
    public static nint get_BarLength(nint arg_self)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Accepts the same IfcPositiveLengthMeasure4 type as NominalDiameter.
    /// </summary>
    public static void set_BarLength(nint arg_self, nint arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Writes 1 or 0 to *argResHasValue and returns the enum's underlying int, or 0 when
    /// PredefinedType is null, so only the flag tells an unset value from a member numbered 0. The
    /// flag stays unwritten if the self cast throws.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
            var hRet = h_self.PredefinedType;
            *argResHasValue = (hRet.HasValue) ? 1 : 0;
            var r = 0;
            if (hRet.HasValue)
            {
                r = (int)hRet.Value;
            }
            // r is 0 on the unset path and the enum's numeric value otherwise.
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
    /// argHasValue_0 decides null versus a value: (0, 3) clears PredefinedType, and (1, 3) stores
    /// the IfcReinforcingBarTypeEnum4 member with underlying value 3. Any nonzero flag counts as
    /// set, and the cast does not check that 3 is a defined member.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
            IfcReinforcingBarTypeEnum4? hVal;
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


    #region WrpOpPropR_T
    /// <summary>
    /// Same flag-and-int convention as get_PredefinedType, applied to BarSurface and
    /// IfcReinforcingBarSurfaceEnum4.
    /// </summary>
    public static unsafe int get_BarSurface(nint arg_self, int* argResHasValue)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Follows set_PredefinedType's rule: a zero flag stores null whatever arg_0 holds.
    /// </summary>
    public static void set_BarSurface(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var h_self = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_self);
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


    #region WrpOpCast
    /// <summary>
    /// Converts a variant argument to an IfcReinforcingBar4 handle. It returns 1 with *argOut_1
    /// written on success, 0 when the value is another type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var h_instance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast, and the marshaled form of null is written out.
            if (h_instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( h_instance ).ToPointer();
                return 1;
            }
            if (h_instance is IfcReinforcingBar4 h_cast_Tp_0)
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
    /// Resolves a plain handle with ToNotNullInstance and has no null-as-success branch. Its 1, 0
    /// and -1 results follow btp_CastTo, and subclasses also match.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var opr_h_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (opr_h_tmp_0 is IfcReinforcingBar4 h_cast_Tp_0)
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
    /// Plain type test returning 1 or 0. There is no try block, so exceptions from
    /// ToNotNullInstance go to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingBar4)
        {
            return 1;
        }
        return 0;
    }
    #endregion
    #region WrpOpCast
    /// <summary>
    /// Casts without testing first: a wrong type throws, is reported, and yields 0 with *argOut_1
    /// unwritten; otherwise 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var h_cast_Tp_0 = (IfcReinforcingBar4)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Hands out a handle to typeof(IfcReinforcingBar4), returning 1 when it was written and 0
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(IfcReinforcingBar4) ).ToPointer();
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
