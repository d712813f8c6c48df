/*
 * Lets an outside caller work with an Aspose.CAD CadUcsTableObject through integer handles instead
 * of managed references. Each accessor turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and converts the result:
 * strings through FromString, objects such as Cad3DPoint through FromObjInstance, and shorts and
 * doubles returned as they are. No exception leaves a method. A PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before a fallback
 * value is returned. The btp_ methods cover type checks, casts and fetching the Type object; the
 * class keeps no state of its own.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;
using Aspose.WrpGen.Interop;

/// <summary>
/// All members are static, so every call must pass the object's handle again; any handle whose
/// object is a CadUcsTableObject works, not only ones made by the constructor wrapper.
/// </summary>
public static class WrpCs_CadUcsTa_15CA38DA
{
    /// <summary>
    /// Creates a new CadUcsTableObject and returns a handle to it; FromNotNullInstance is used
    /// because the object was just constructed and cannot be null.
    /// </summary>
    public static nint ctor_000_CadUcsTableObject()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject());
        }
        catch (PyInterruptContextException)
        {
            // Returning 0 without reporting leaves the caller to see the interrupt through its own
            // channel; a zero handle means no object was made.
            return 0;
        }
        catch (System.Exception e)
        {
            // The exception is reported before returning 0, so a caller must check for a pending
            // error rather than treat 0 as a valid handle.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Reads Name and returns it as a string handle; the PyExceptionOrigin.PyInterrupt argument is
    /// passed through to the conversion unchanged.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Converts the caller's string argument to a managed string and assigns it to Name; a failed
    /// cast of the handle or conversion is reported and leaves Name as it was.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The short is returned by value, so a failure's fallback 0 looks the same as a stored 0; only
    /// a reported error tells them apart.
    /// </summary>
    public static short get_StandardFlagValues(nint arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).StandardFlagValues;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_StandardFlagValues(nint arg_self, short arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).StandardFlagValues = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns a handle to the Cad3DPoint held in Origin, so edits made through that handle act on
    /// whatever object the property returned.
    /// </summary>
    public static nint get_Origin(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).Origin);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The second handle must resolve to a Cad3DPoint; any other type throws InvalidCastException
    /// inside the try, which is reported, and Origin is not assigned.
    /// </summary>
    public static void set_Origin(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).Origin = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads DirectionX the same way as Origin, handing back a handle to the returned point.
    /// </summary>
    public static nint get_DirectionX(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).DirectionX);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Same contract as set_Origin: a non-Cad3DPoint handle is reported and the property is left
    /// unchanged.
    /// </summary>
    public static void set_DirectionX(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).DirectionX = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_DirectionY(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).DirectionY);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_DirectionY(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).DirectionY = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the double as is; the error fallback is 0.0, which is also a legal elevation.
    /// </summary>
    public static double get_Elevation(nint arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).Elevation;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_Elevation(nint arg_self, double arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// BaseUCSHandle is a string property, so it goes through FromString like Name rather than
    /// being treated as a handle of this layer.
    /// </summary>
    public static nint get_BaseUCSHandle(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).BaseUCSHandle, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Stores the converted string in BaseUCSHandle; no format check is done here.
    /// </summary>
    public static unsafe void set_BaseUCSHandle(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).BaseUCSHandle = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads NamedUCSHandle as a string, with the same conversion flag as Name.
    /// </summary>
    public static nint get_NamedUCSHandle(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).NamedUCSHandle, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_NamedUCSHandle(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).NamedUCSHandle = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Plain short property with the same 0-on-failure rule as StandardFlagValues.
    /// </summary>
    public static short get_OrthographicViewType(nint arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).OrthographicViewType;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_OrthographicViewType(nint arg_self, short arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).OrthographicViewType = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// A nullable short is split into a return value and a flag written through argResHasValue,
    /// because the caller has no nullable type across the boundary.
    /// </summary>
    public static unsafe short get_OrthographicType(nint arg_self, int* argResHasValue)
    {
        try
        {
            System.Nullable<short> vR_0 = ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).OrthographicType;
            *argResHasValue = vR_0.HasValue ? 1 : 0;
            short t_0 = default;

            if (vR_0.HasValue)
            {
                t_0 = vR_0.Value;
            }

            return t_0;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The nullable value arrives as two arguments: argHasValue_0 selects between null and arg_0.
    /// </summary>
    public static void set_OrthographicType(nint arg_self, int argHasValue_0, short arg_0)
    {
        try
        {
            System.Nullable<short> vA_0;
            vA_0 = default;

            // Any nonzero flag counts as present. Example: (0, 5) stores null and ignores 5; (1,
            // 5) stores 5.
            if (argHasValue_0 != 0)
            {
                vA_0 = arg_0;
            }

            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).OrthographicType = vA_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_OrthographicTypeOrigin(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).OrthographicTypeOrigin);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_OrthographicTypeOrigin(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_self)).OrthographicTypeOrigin = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Tries to turn a variant into a handle of this type and returns 1 on success, 0 when the
    /// value has another type, or -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object x = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant counts as a successful cast, and the handle made from null is written
            // to the output.
            if (x is null)
            {
                (*argOut_1) = (GenericMarshaler.FromObjInstance(x)).ToPointer();
                return 1;
            }

            if (x is Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject vC_0)
            {
                (*argOut_1) = (GenericMarshaler.FromObjInstance(vC_0)).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, unlike in CastTo, so a null is not turned into a
            // handle; a subclass of CadUcsTableObject also matches the pattern and gives 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject vA_0)
            {
                (*argOut_1) = (GenericMarshaler.FromObjInstance(vA_0)).ToPointer();
                return 1;
            }

            // 0 means the object exists but has another type, and the output pointer is left
            // untouched.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for a CadUcsTableObject or subclass and 0 otherwise; this method has no try block,
    /// so nothing here reports exceptions.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject ? 1 : 0;
    }

    /// <summary>
    /// Unlike CastAs, the type is asserted with a direct cast: a wrong type throws, is reported,
    /// and gives 0 instead of a quiet 0 with no report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of CadUcsTableObject, letting the caller compare or
    /// inspect the wrapped type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
