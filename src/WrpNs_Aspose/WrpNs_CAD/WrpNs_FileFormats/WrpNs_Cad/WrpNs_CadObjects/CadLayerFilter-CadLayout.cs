/*
 * Exposes CadLayerFilter and CadLayout to an outside caller through flat static entry points that
 * pass IntPtr handles, raw pointers and plain numbers instead of managed references. Each entry
 * point turns its self handle back into the managed object with GenericMarshaler.ToObjInstance and
 * casts it to the wrapped class. It then reads, writes or calls one member and converts any result
 * back with GenericMarshaler or ProtoObjectMarshaler. Neither class keeps state, so the only order
 * required is that a handle to the object exists before its members are used. Every entry point
 * except btp_IsAssignable catches all exceptions and returns a default or status value, so nothing
 * is thrown across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

/// <summary>
/// Entry points for CadLayerFilter: a constructor, the LayerNames property pair, and the btp_
/// helpers that test, convert and describe the type. Each call rebuilds the managed object from the
/// handle it is given, so the handle is the only link between calls.
/// </summary>
public static class WrpCs_CadLayer_C3437BE7
{
    /// <summary>
    /// Builds a CadLayerFilter with its parameterless constructor and hands back a handle from
    /// FromNotNullInstance. If anything throws, the result is default, an IntPtr.Zero handle, which
    /// the caller must treat as "no object" rather than pass on to the other entry points.
    /// </summary>
    public static System.IntPtr ctor_000_CadLayerFilter()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A PyInterruptContextException is swallowed here without a call to ReportException,
            // unlike every other exception in this method. The caller gets the same zero handle
            // either way.
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            // Any other exception is handed to ExchangeHost.ReportException before the zero handle
            // is returned, so the failure reaches the caller as a report instead of a managed
            // exception crossing the interop boundary.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// The list is not returned. It is written into the caller-supplied PyCollectionArg through
    /// FromProtoInhInstance, with List&lt;string&gt; as the type argument describing the value
    /// being marshaled. If the call fails, argRes is not written by this method.
    /// </summary>
    public static unsafe void get_LayerNames(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The cast of the unwrapped self object and the LayerNames read both run before
            // FromProtoInhInstance is called. So if arg_self refers to something that is not a
            // CadLayerFilter, the InvalidCastException is caught below and argRes is left as it
            // was.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayerNames, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Converts the caller's variant into a list with SiApiList_CBE911FC.ToProtoList, passing
    /// PyExceptionOrigin.PyInterrupt as its origin argument. The result is then assigned to
    /// LayerNames as a whole, so the setter replaces the property's list rather than adding to it.
    /// </summary>
    public static unsafe void set_LayerNames(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayerNames = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Tries to view an arbitrary variant as a CadLayerFilter and returns a three-way status. 1
    /// means argOut_1 now holds a handle, 0 means the value is some other type, and -1 means an
    /// exception occurred. For example, a CadLayout passed in gives 0, and a CadLayerFilter gives
    /// 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object _auto_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The handle FromObjInstance makes for
            // null is written out and 1 is returned, so callers cannot use 1 alone to tell that
            // they received a real CadLayerFilter.
            if (_auto_result is null)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_auto_result)).ToPointer();
                return 1;
            }
            // The as operator yields null for a non-matching object instead of throwing. Because
            // null was already handled above, a null here can only mean the type did not match.
            Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter _auto_casted_this = _auto_result as Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter;
            if (_auto_casted_this is not null)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_auto_casted_this)).ToPointer();
                return 1;
            }
            // When the result is 0, argOut_1 is not written, so the caller must not read it in
            // that case.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but it takes an existing handle instead of a variant and resolves it with
    /// ToNotNullInstance. So there is no branch that turns null into success: only a matching
    /// object yields 1, any other object yields 0, and exceptions yield -1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter _auto_casted_this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter;
            if (_auto_casted_this is not null)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_auto_casted_this)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle resolves to a CadLayerFilter or a subclass, since the is test
    /// accepts derived types, and 0 otherwise. It has no try block, so an exception from
    /// ToNotNullInstance is not passed to ReportException by this method.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Uses an explicit cast, so an object of another type throws InvalidCastException instead of
    /// giving a status of 0. Unlike the cast helpers, this method reports failure as 0 and success
    /// as 1; there is no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt also ends in 0 here. A caller therefore sees the same result for an
            // interrupt and for a reported failure.
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance. It writes a handle to the System.Type object for CadLayerFilter into
    /// argOut_0 and returns 1, or 0 if marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadLayerFilter))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_CadLayer_C3437BE7

/// <summary>
/// Entry points for CadLayout. They follow the same conventions as the layer filter entry points:
/// self is a handle that is cast on every call, getters return default on failure, and setters
/// simply return. The properties cross the boundary in four forms: strings through FromString and
/// ToString, points and entities as object handles, enums as Int16, and Elevation and TabOrder as
/// plain numbers.
/// </summary>
public static class WrpCs_CadLayou_5AB09F96
{
    /// <summary>
    /// Creates an empty CadLayout with the parameterless constructor and returns its handle, or
    /// IntPtr.Zero on any failure. That handle is what every later call in this class expects as
    /// arg_self.
    /// </summary>
    public static System.IntPtr ctor_000_CadLayout()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Both handles are resolved before Add runs, and arg_0 is cast to CadEntityBase. If either
    /// cast fails, the exception is reported and Add is never reached, so this code leaves the
    /// layout unchanged.
    /// </summary>
    public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Writes the Entities collection into the caller's PyCollectionArg. It uses
    /// ProtoObjectMarshaler.FromProtoImplInstance without a type argument, unlike the
    /// FromProtoInhInstance call used for LayerNames.
    /// </summary>
    public static unsafe void get_Entities(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Entities, argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns the name as a string handle made by FromString, with PyExceptionOrigin.PyInterrupt
    /// as its origin argument. On failure the caller receives IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_LayoutName(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayoutName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Reads the caller's PyStringArg through GenericMarshaler.ToString and assigns the result
    /// directly. No length or content check is made here.
    /// </summary>
    public static unsafe void set_LayoutName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayoutName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// The enum value is cast to Int16, so the caller sees its numeric value rather than a name.
    /// </summary>
    public static System.Int16 get_ControlFlag(System.IntPtr arg_self)
    {
        try
        {
            return (System.Int16)(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ControlFlag);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// The incoming Int16 is cast straight to CadLayoutControlFlag. A C# enum cast does not check
    /// that the number matches a defined member, so a value such as 7 is stored whether or not 7 is
    /// named.
    /// </summary>
    public static void set_ControlFlag(System.IntPtr arg_self, System.Int16 arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ControlFlag = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag)arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// TabOrder is already an Int16, so it is returned with no conversion. Zero on failure looks
    /// the same as a stored zero.
    /// </summary>
    public static System.Int16 get_TabOrder(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TabOrder;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Assigns the caller's Int16 unchanged. Any ordering among several layouts' tab orders is not
    /// checked here.
    /// </summary>
    public static void set_TabOrder(System.IntPtr arg_self, System.Int16 arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TabOrder = arg_0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to the object that MinLimits holds, which is a Cad2DPoint. The getters for
    /// the other point properties do the same for their own point objects.
    /// </summary>
    public static System.IntPtr get_MinLimits(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinLimits);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// The handle is cast to Cad2DPoint, so only an object that casts to that type is accepted. Any
    /// other object throws InvalidCastException, which is reported, and the property keeps its old
    /// value.
    /// </summary>
    public static void set_MinLimits(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinLimits = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to the Cad2DPoint held by MaxLimits.
    /// </summary>
    public static System.IntPtr get_MaxLimits(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxLimits);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// MaxLimits is set independently of MinLimits, and no comparison is made here. For example, a
    /// minimum of (10, 10) and a maximum of (0, 0) both pass through this code.
    /// </summary>
    public static void set_MaxLimits(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxLimits = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to InsertionBasePoint, which is typed Cad3DPoint, not the Cad2DPoint used
    /// by the limits.
    /// </summary>
    public static System.IntPtr get_InsertionBasePoint(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InsertionBasePoint);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// The argument must resolve to an object that casts to Cad3DPoint. The same rule holds for the
    /// extents and UCS setters below.
    /// </summary>
    public static void set_InsertionBasePoint(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InsertionBasePoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to the Cad3DPoint held by MinExtents.
    /// </summary>
    public static System.IntPtr get_MinExtents(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinExtents);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// As with the limits, MinExtents and MaxExtents are written by separate calls. A caller
    /// changing both sees a state in between where only one of them has been updated.
    /// </summary>
    public static void set_MinExtents(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinExtents = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to the Cad3DPoint held by MaxExtents.
    /// </summary>
    public static System.IntPtr get_MaxExtents(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxExtents);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Assigns a new MaxExtents point after the cast to Cad3DPoint. No check against MinExtents is
    /// made here.
    /// </summary>
    public static void set_MaxExtents(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxExtents = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Elevation is a double and is returned unchanged. On failure the result is 0.0, the same as a
    /// stored elevation of zero.
    /// </summary>
    public static System.Double get_Elevation(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Elevation;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Any double, including NaN or infinity, is assigned as given. This wrapper does not check its
    /// range.
    /// </summary>
    public static void set_Elevation(System.IntPtr arg_self, System.Double arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Elevation = arg_0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to the Cad3DPoint held by UcsOrigin.
    /// </summary>
    public static System.IntPtr get_UcsOrigin(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsOrigin);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Resolves and casts the new origin to Cad3DPoint before assigning it, so a wrong-type handle
    /// leaves UcsOrigin as it was.
    /// </summary>
    public static void set_UcsOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsOrigin = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to UcsXAxis, which is stored as a Cad3DPoint like the origin.
    /// </summary>
    public static System.IntPtr get_UcsXAxis(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsXAxis);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// The X axis is set on its own. This code does not normalize it or check that it is
    /// perpendicular to UcsYAxis.
    /// </summary>
    public static void set_UcsXAxis(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsXAxis = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns a handle to the Cad3DPoint held by UcsYAxis.
    /// </summary>
    public static System.IntPtr get_UcsYAxis(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsYAxis);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Setting both axes takes two calls, here and in set_UcsXAxis. Each one replaces only its own
    /// property.
    /// </summary>
    public static void set_UcsYAxis(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsYAxis = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Same Int16 conversion as ControlFlag, applied to the CadLayoutUcsOrthographicType enum.
    /// </summary>
    public static System.Int16 get_UcsOrthographicType(System.IntPtr arg_self)
    {
        try
        {
            return (System.Int16)(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsOrthographicType);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Casts the Int16 to CadLayoutUcsOrthographicType with no check that the value is a defined
    /// member.
    /// </summary>
    public static void set_UcsOrthographicType(System.IntPtr arg_self, System.Int16 arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsOrthographicType = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType)arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// The handle is held as a string and is returned through FromString like LayoutName. This code
    /// does not resolve it to the object it refers to.
    /// </summary>
    public static System.IntPtr get_BlockTableRecordHandle(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BlockTableRecordHandle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Stores whatever text the caller supplies. The string is not checked against any existing
    /// block table record.
    /// </summary>
    public static unsafe void set_BlockTableRecordHandle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BlockTableRecordHandle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns the LastActiveViewportHandle string, or IntPtr.Zero on failure.
    /// </summary>
    public static System.IntPtr get_LastActiveViewportHandle(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastActiveViewportHandle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Assigns the caller's string directly. No check is made that a viewport with that handle
    /// exists.
    /// </summary>
    public static unsafe void set_LastActiveViewportHandle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastActiveViewportHandle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// String property read through FromString, like the other handle strings in this class.
    /// </summary>
    public static System.IntPtr get_UcsTableRecordHandleWhenUcsNamed(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsTableRecordHandleWhenUcsNamed, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Replaces UcsTableRecordHandleWhenUcsNamed with the converted string. It is independent of
    /// the orthographic handle set below.
    /// </summary>
    public static unsafe void set_UcsTableRecordHandleWhenUcsNamed(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsTableRecordHandleWhenUcsNamed = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Returns the UcsTableRecordHandleWhenOrthographicUcs string.
    /// </summary>
    public static System.IntPtr get_UcsTableRecordHandleWhenOrthographicUcs(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsTableRecordHandleWhenOrthographicUcs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Written separately from UcsOrthographicType. Setting one does not change the other in this
    /// code.
    /// </summary>
    public static unsafe void set_UcsTableRecordHandleWhenOrthographicUcs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UcsTableRecordHandleWhenOrthographicUcs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// ShadePlotId is marshaled as a string like the handle properties.
    /// </summary>
    public static System.IntPtr get_ShadePlotId(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShadePlotId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return default;
        }
    }

    /// <summary>
    /// Assigns the converted string to ShadePlotId with no validation.
    /// </summary>
    public static unsafe void set_ShadePlotId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShadePlotId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception _auto_wrpst_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_auto_wrpst_ex);
            return;
        }
    }

    /// <summary>
    /// Same contract as the CadLayerFilter cast: null gives 1, a CadLayout or subclass gives 1 with
    /// a handle, another type gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object _auto_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (_auto_result is null)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_auto_result)).ToPointer();
                return 1;
            }
            Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout _auto_casted_this = _auto_result as Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout;
            if (_auto_casted_this is not null)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_auto_casted_this)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Resolves an existing handle with ToNotNullInstance and tests it against CadLayout. 1 writes
    /// the handle, 0 leaves argOut_1 untouched, and -1 signals an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout _auto_casted_this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout;
            if (_auto_casted_this is not null)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_auto_casted_this)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for a CadLayout or any subclass and 0 otherwise. With no try block, an exception
    /// from the lookup is not reported by this method.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The explicit cast throws on a non-CadLayout object, and the catch turns that into 0. A null
    /// object casts without error and yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(CadLayout) into argOut_0. It returns 1 on success and 0 if
    /// marshaling the Type fails or is interrupted.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_CadLayou_5AB09F96
