/*
 * Makes a GeographicLocation object from Aspose.CAD's Collada parser usable by native callers
 * through static functions that pass objects as opaque nint handles. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to GeographicLocation and reads or writes
 * one property: the two floats pass by value, and Altitude passes as an object handle. The btp_
 * functions answer type questions about a handle: is it a GeographicLocation, a checked or
 * unchecked conversion, and the Type object itself. Every function except btp_IsAssignable catches
 * all exceptions: an interrupt is dropped silently, any other goes to
 * ExchangeHost.ReportException, and a fixed default is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

public static class WrpCs_Geograph_64237831
{
    //background type is class
    public static nint ctor_000_GeographicLocation()
    {
        try
        {
            // Wraps a fresh default GeographicLocation as a handle; that handle is what the
            // accessors and btp_ functions below receive as arg_self or arg0.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation());
        }
        catch(PyInterruptContextException excp_loc)
        {
          // The interrupt path returns the same zero handle as a reported failure but skips
          // ReportException, so a zero result alone does not tell which path ran.
          return nint.Zero;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return nint.Zero;
        }
    }
    
    public static float get_Longitude(nint arg_self)
    {
        try
        {
            
            // The explicit cast throws if the handle resolves to another type; that lands in the
            // general catch, is reported, and yields 0.0f, the same value as a real longitude of
            // zero.
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Longitude;
            return (val_loc);
        }
        catch(PyInterruptContextException excp_loc)
        {
          return 0.0f;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return 0.0f;
        }
    }
    
    public static void set_Longitude(nint arg_self, float arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_self);
            // The float is stored as passed; this wrapper checks no range, so for example 200.0f
            // reaches the property unchanged.
            self_loc.Longitude = arg_0;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static float get_Latitude(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Latitude;
            return (val_loc);
        }
        catch(PyInterruptContextException excp_loc)
        {
          return 0.0f;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return 0.0f;
        }
    }
    
    public static void set_Latitude(nint arg_self, float arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_self);
            self_loc.Latitude = arg_0;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static nint get_Altitude(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Altitude;
            // Altitude is an object, so it goes back as a handle through FromObjInstance rather
            // than by value like the two floats.
            return (GenericMarshaler.FromObjInstance(val_loc));
        }
        catch(PyInterruptContextException excp_loc)
        {
          return nint.Zero;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return nint.Zero;
        }
    }
    
    public static void set_Altitude(nint arg_self, nint arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_self);
            // Both handles are resolved and cast before the assignment, so a handle of the wrong
            // type throws here and the current Altitude is left in place.
            var val_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)GenericMarshaler.ToObjInstance(arg_0);
            self_loc.Altitude = val_loc;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg0, void** argOut1)
    {
        try
        {
            var varObj_loc = GenericMarshaler.ToVarInstance(arg0);
            // A variant that resolves to null counts as a successful cast: the null is marshaled
            // into argOut1 and 1 is returned, because the as test below would give null and report
            // no match.
            if (varObj_loc is null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(varObj_loc).ToPointer();
                return 1;
            }
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation res_loc;
            if (( res_loc = varObj_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation ) != null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(res_loc).ToPointer();
                return 1;
            }
            // 0 means the value is neither null nor a GeographicLocation; -1 from the catches
            // means an exception, so callers can tell the two apart.
            return 0;
        }
        catch(PyInterruptContextException excp_loc)
        {
          return -1;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return -1;
        }
    }
    
    public static unsafe int btp_CastAs(nint arg0, void** argOut1)
    {
        try
        {
            // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that accepts
            // null as success.
            var objInst_loc = GenericMarshaler.ToNotNullInstance(arg0);
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation res_loc;
            if (( res_loc = objInst_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation ) != null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(res_loc).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException excp_loc)
        {
          return -1;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return -1;
        }
    }
    
    public static int btp_IsAssignable(nint arg0)
    {
        // Returns 1 when the instance is a GeographicLocation or a derived type, else 0; unlike
        // the other functions this one has no try block.
        if ((GenericMarshaler.ToNotNullInstance(arg0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation ) == false)
        {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// Uses a direct cast rather than as, so a mismatched type throws and ends in a catch; 0 here
    /// means failure, not the plain no-match of btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg0, void** argOut1)
    {
        try
        {
            *argOut1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException excp_loc)
        {
          return 0;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return 0;
        }
    }
    
    /// <summary>
    /// Takes no object: writes a handle to the GeographicLocation Type object into argOut0 and
    /// returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut0)
    {
        try
        {
            *argOut0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException excp_loc)
        {
          return 0;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return 0;
        }
    }
}
