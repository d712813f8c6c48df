/*
 * Makes Aspose.CAD's Collada Hyperbola element reachable from native callers through static
 * functions on nint handles: a constructor, get/set for Radius and Extra, and btp_ helpers for
 * type tests and conversions. Radius is a string on both sides, marshaled out with FromString and
 * in with GenericMarshaler.ToString, so no numeric parsing happens in this layer. Extra is read as
 * an object handle but written from a variant converted by SiApiArray_C061825E.ToProtoArray. Every
 * function but btp_IsAssignable catches all exceptions, reports all but interrupts to
 * ExchangeHost, and returns a default value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

public static class WrpCs_Hyperbol_6C7B5A90
{
    //background type is class
    public static nint ctor_000_Hyperbola()
    {
        try
        {
            // The returned handle is the arg_self later passed to get_Radius, set_Radius and the
            // Extra accessors.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola());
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
    
    public static nint get_Radius(nint arg_self)
    {
        try
        {
            
            // The cast throws for a handle of another type; the general catch reports it and
            // returns the zero handle.
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Radius;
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
    
    public static unsafe void set_Radius(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola)GenericMarshaler.ToObjInstance(arg_self);
            // The PyStringArg is converted before assignment, so Radius is set only if both the
            // self cast and the conversion succeed.
            var val_loc = GenericMarshaler.ToString(arg_0);
            self_loc.Radius = val_loc;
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
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Extra;
            // Returned through FromObjInstance as one handle, unlike set_Extra, which takes a
            // variant.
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
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola)GenericMarshaler.ToObjInstance(arg_self);
            // ToProtoArray turns the variant into the value assigned to Extra; if it throws, Extra
            // keeps its old value.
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
    
    public static unsafe int btp_CastTo(VariantArg* arg0, void** argOut1)
    {
        try
        {
            var varObj_loc = GenericMarshaler.ToVarInstance(arg0);
            // A null variant is accepted: it is marshaled to argOut1 and 1 is returned before the
            // type test, which would reject it.
            if (varObj_loc is null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(varObj_loc).ToPointer();
                return 1;
            }
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola res_loc;
            if (( res_loc = varObj_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola ) != null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(res_loc).ToPointer();
                return 1;
            }
            // 0 means a non-null value that isn't a Hyperbola; -1 below means an exception.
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
            // Takes a plain handle, not a variant, and has no branch that accepts null.
            var objInst_loc = GenericMarshaler.ToNotNullInstance(arg0);
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola res_loc;
            if (( res_loc = objInst_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola ) != null)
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
        // is accepts Hyperbola and its subclasses; this function alone has no try block.
        if ((GenericMarshaler.ToNotNullInstance(arg0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola ) == false)
        {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// Direct cast: a wrong type throws, is reported and returns 0, so 0 here is a failure rather
    /// than a plain no-match.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg0, void** argOut1)
    {
        try
        {
            *argOut1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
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
    /// Needs no input; writes a handle to typeof(Hyperbola) and returns 1, or 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut0)
    {
        try
        {
            *argOut0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Hyperbola)).ToPointer();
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
