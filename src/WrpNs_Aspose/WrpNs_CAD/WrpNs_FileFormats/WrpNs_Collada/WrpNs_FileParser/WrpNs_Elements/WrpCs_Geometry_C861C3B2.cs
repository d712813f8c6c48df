/*
 * Exposes Aspose.CAD's Collada Geometry element to native callers as static functions over opaque
 * nint handles: a constructor, get/set pairs for Asset, Item, Extra, Id and Name, and btp_ helpers
 * for type tests and conversions. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Geometry, touches one property and marshals the
 * result back. Values take different shapes by property: Asset and Extra come back as object
 * handles, Item goes both ways as a variant, Id and Name as marshaled strings, and Extra is
 * written from a variant turned into an array. Except in btp_IsAssignable, exceptions stop at this
 * boundary: interrupts are dropped silently, others go to ExchangeHost.ReportException, and a
 * default is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

public static class WrpCs_Geometry_C861C3B2
{
    //background type is class
    public static nint ctor_000_Geometry()
    {
        try
        {
            // A default Geometry is created on each call and handed out as a handle; nothing in
            // this class keeps a reference to it.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry());
        }
        catch(PyInterruptContextException excp_loc)
        {
          // Zero here is not reported, while the general catch below reports before returning the
          // same zero.
          return nint.Zero;
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
           return nint.Zero;
        }
    }
    
    public static nint get_Asset(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Asset;
            // Asset is returned as an object handle through FromObjInstance; what a null Asset
            // becomes is decided by the marshaler.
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
    
    public static void set_Asset(nint arg_self, nint arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            // arg_0 is resolved and cast to Asset before the property is touched, so a handle of
            // another type throws and the old Asset stays.
            var val_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
            self_loc.Asset = val_loc;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static nint get_Item(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Item;
            // Item is read as a variant and converted with VariantMarshaler.FromVariant, using
            // PyInterrupt as the error origin, the same origin set_Item uses when converting in.
            return (VariantMarshaler.FromVariant(val_loc, PyExceptionOrigin.PyInterrupt));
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
    
    public static unsafe void set_Item(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            // The incoming VariantArg pointer is turned into a variant first; if that conversion
            // throws, Item is not changed.
            var val_loc = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            self_loc.Item = val_loc;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static nint get_Extra(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Extra;
            // Extra is read back as a single object handle, while set_Extra below takes a variant
            // and builds the value with ToProtoArray, so the two directions use different
            // marshalers.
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
    
    public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            // SiApiArray_C061825E.ToProtoArray converts the variant into the value assigned to
            // Extra; a failure there leaves Extra untouched.
            var val_loc = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            self_loc.Extra = val_loc;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static nint get_Id(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Id;
            // The Id string crosses back through FromString with the PyInterrupt origin; set_Id
            // reads its argument with GenericMarshaler.ToString.
            return (GenericMarshaler.FromString(val_loc, PyExceptionOrigin.PyInterrupt));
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
    
    public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            // The string is converted before the assignment, so a conversion error leaves the old
            // Id in place.
            var val_loc = GenericMarshaler.ToString(arg_0);
            self_loc.Id = val_loc;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static nint get_Name(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Name;
            return (GenericMarshaler.FromString(val_loc, PyExceptionOrigin.PyInterrupt));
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
    
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = GenericMarshaler.ToString(arg_0);
            // Same order as set_Id: convert the PyStringArg, then assign, so Name changes only
            // after a successful conversion.
            self_loc.Name = val_loc;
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
            // Null from the variant is treated as a successful cast and written to argOut1 with
            // result 1; the as test below would otherwise reject it.
            if (varObj_loc is null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(varObj_loc).ToPointer();
                return 1;
            }
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry res_loc;
            if (( res_loc = varObj_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry ) != null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(res_loc).ToPointer();
                return 1;
            }
            // Return codes: 1 converted, 0 not a Geometry, -1 an exception was caught.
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
            // The input is a plain handle resolved with ToNotNullInstance, not a variant, and
            // there is no branch that accepts null as btp_CastTo has.
            var objInst_loc = GenericMarshaler.ToNotNullInstance(arg0);
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry res_loc;
            if (( res_loc = objInst_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry ) != null)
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
        // Uses is, so a subclass of Geometry also yields 1; there is no try block here, unlike
        // every other function in the class.
        if ((GenericMarshaler.ToNotNullInstance(arg0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry ) == false)
        {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// The direct cast throws on a mismatch, so a wrong type returns 0 after being reported,
    /// whereas btp_CastAs returns 0 for a mismatch without reporting.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg0, void** argOut1)
    {
        try
        {
            *argOut1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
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
    /// Writes a handle to typeof(Geometry) into argOut0; returns 1 on success, 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut0)
    {
        try
        {
            *argOut0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)).ToPointer();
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
