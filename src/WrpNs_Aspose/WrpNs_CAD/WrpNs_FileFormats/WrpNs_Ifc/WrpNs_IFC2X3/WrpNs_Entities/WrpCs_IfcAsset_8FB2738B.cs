/*
 * Exposes the IFC2X3 asset entity (IfcAsset2X3) to a foreign caller that holds objects only as
 * nint handles. Each method unwraps its handle arguments with GenericMarshaler, performs one
 * constructor call, property read, property write or type test, and wraps any result back into a
 * handle or pointer. The class keeps no state of its own. Every getter and setter expects arg_self
 * to be a handle to an IfcAsset2X3, such as one returned by the constructor or by a successful
 * cast helper. Exceptions inside the try blocks are turned into default return values, and all
 * except PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

/// <summary>
/// Holds no fields, so each call depends only on its arguments and on the objects their handles
/// refer to.
/// </summary>
public static class WrpCs_IfcAsset_8FB2738B
{
    /// <summary>
    /// Builds an IfcAsset2X3 with its parameterless constructor and returns a handle to it. Both
    /// catch blocks return zero, so the caller should read zero as a failed construction.
    /// </summary>
    public static nint ctor_000_IfcAsset2X3(  )
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3());
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is not passed to ReportException, but the caller gets
            // the same zero as for any other failure.
            return default(nint);
        }
        catch (Exception __ex)
        {
            // Other exceptions are given to ExchangeHost.ReportException instead of propagating
            // out of the method, then zero is returned.
            ExchangeHost.ReportException(__ex);
            return default(nint);
        }
    }

    /// <summary>
    /// Unwraps arg_self, casts it explicitly to IfcAsset2X3 and returns AssetID as a handle. A
    /// handle to an object of another type makes the cast throw InvalidCastException, which is
    /// reported, and zero is returned.
    /// </summary>
    public static nint get_AssetID(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).AssetID);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Writes AssetID from arg_0, which must refer to an IfcIdentifier2X3 or a derived type, or the
    /// cast throws and AssetID keeps its old value. C# evaluates the target object before the
    /// right-hand side, so a bad arg_self fails before arg_0 is unwrapped.
    /// </summary>
    public static void set_AssetID(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).AssetID = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            // A void setter has no return code, so the caller cannot tell from the call itself
            // that the assignment was skipped.
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    /// <summary>
    /// Reads OriginalValue in the same way as get_AssetID; set_OriginalValue fills this property
    /// with an IfcCostValue2X3.
    /// </summary>
    public static nint get_OriginalValue(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).OriginalValue);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Requires an IfcCostValue2X3 handle. OriginalValue, CurrentValue, TotalReplacementCost and
    /// DepreciatedValue all share this same type requirement.
    /// </summary>
    public static void set_OriginalValue(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).OriginalValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_CurrentValue(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Same cast rule as set_OriginalValue; a handle of another type leaves CurrentValue unchanged.
    /// </summary>
    public static void set_CurrentValue(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_TotalReplacementCost(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).TotalReplacementCost);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Same cast rule as the other cost setters; on a mismatch TotalReplacementCost is not changed.
    /// </summary>
    public static void set_TotalReplacementCost(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).TotalReplacementCost = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_Owner(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).Owner);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Owner and User both take an IfcActorSelect2X3; a handle to any other type makes the cast
    /// throw and leaves Owner unchanged.
    /// </summary>
    public static void set_Owner(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).Owner = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_User(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).User);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Same IfcActorSelect2X3 requirement as set_Owner.
    /// </summary>
    public static void set_User(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).User = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_ResponsiblePerson(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).ResponsiblePerson);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Unlike Owner and User, ResponsiblePerson takes only an IfcPerson2X3.
    /// </summary>
    public static void set_ResponsiblePerson(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).ResponsiblePerson = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_IncorporationDate(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).IncorporationDate);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// IncorporationDate takes an IfcCalendarDate2X3; any other type is rejected by the cast.
    /// </summary>
    public static void set_IncorporationDate(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).IncorporationDate = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_DepreciatedValue(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).DepreciatedValue);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Same IfcCostValue2X3 requirement as the other cost setters.
    /// </summary>
    public static void set_DepreciatedValue(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_self)).DepreciatedValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    /// <summary>
    /// Cast check on a variant argument with three outcomes. 1 means a handle was written to
    /// *argOut_1. 0 means the value is not an IfcAsset2X3, and *argOut_1 is left untouched. -1
    /// means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object @__object = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: the handle made from null is written out
            // and 1 is returned.
            if (@__object is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__object).ToPointer();
                return 1;
            }
            // `as` gives null rather than throwing on a mismatch, which lets the method return 0
            // instead of reaching a catch block. Derived types also match.
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3 @__result = @__object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3;
            if (@__result is not null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( PyInterruptContextException )
        {
            // Returning -1 keeps exception failures apart from a plain type mismatch, which
            // returns 0.
            return -1;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but takes a handle and unwraps it with ToNotNullInstance. There is no null
    /// branch, so any value that is not an IfcAsset2X3 yields 0 (including null, should
    /// ToNotNullInstance return it).
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3 @__result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3;
            if (@__result is not null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( PyInterruptContextException )
        {
            return -1;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an IfcAsset2X3 or a derived type, else 0. There is no
    /// try block, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported and mapped to a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3) return 1;
        return 0;
    }

    /// <summary>
    /// Uses an explicit cast, so a mismatched object throws, is reported, and returns 0. Unlike
    /// btp_CastAs, a type mismatch here looks the same as any other failure. A null from
    /// ToObjInstance passes the cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for IfcAsset2X3, not to an instance. It takes no
    /// input and returns 1 on success or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsset2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

}
