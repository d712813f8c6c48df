/*
 * Exposes Aspose.CAD's Collada IdRefArray element to native callers through static functions on
 * nint handles: a constructor, get/set pairs for Id, Name, Count and Text, and btp_ helpers for
 * type tests and conversions. Id, Name and Text travel as marshaled strings, while Count is a
 * ulong returned and stored by value. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IdRefArray before touching the property. All
 * functions except btp_IsAssignable catch every exception, send non-interrupt ones to
 * ExchangeHost.ReportException, and return a default.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

public static class WrpCs_IdRefArr_872EB1D4
{
    //background type is class
    public static nint ctor_000_IdRefArray()
    {
        try
        {
            // A new default IdRefArray is wrapped as a handle for the accessors below; zero is
            // returned instead if construction or wrapping throws.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray());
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
    
    public static nint get_Id(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Id;
            // Id is returned through FromString with the PyInterrupt origin; on any exception the
            // caller gets the zero handle instead.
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
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = GenericMarshaler.ToString(arg_0);
            // The string is converted before the assignment, so a failed conversion leaves Id
            // unchanged.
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
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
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
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = GenericMarshaler.ToString(arg_0);
            // Name follows the same convert-then-assign order as set_Id.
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
    
    public static ulong get_Count(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            // Count is read directly as a ulong; on an exception 0ul is returned, the same value
            // as an array whose Count is 0.
            var val_loc = self_loc.Count;
            return (val_loc);
        }
        catch(PyInterruptContextException excp_loc)
        {
          return 0ul;
        }
        catch(System.Exception exc_loc)
        {
           // The general catch reports before returning 0ul, whereas the interrupt catch above
           // returns 0ul without reporting.
           ExchangeHost.ReportException( exc_loc );
           return 0ul;
        }
    }
    
    public static void set_Count(nint arg_self, ulong arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            // The ulong is assigned unchanged; this wrapper does not check it against Text or any
            // other property.
            self_loc.Count = arg_0;
        }
        catch(PyInterruptContextException excp_loc)
        {
        }
        catch(System.Exception exc_loc)
        {
           ExchangeHost.ReportException( exc_loc );
        }
    }
    
    public static nint get_Text(nint arg_self)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = self_loc.Text;
            // Text goes out as a marshaled string, like Id and Name.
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
    
    public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            
            var self_loc = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg_self);
            var val_loc = GenericMarshaler.ToString(arg_0);
            // Text is replaced only after both the self cast and the string conversion succeed.
            self_loc.Text = val_loc;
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
            // A variant resolving to null is reported as a successful cast: the null is marshaled
            // to argOut1 and 1 is returned before the as test, which would reject it.
            if (varObj_loc is null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(varObj_loc).ToPointer();
                return 1;
            }
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray res_loc;
            if (( res_loc = varObj_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray ) != null)
            {
                *argOut1 = GenericMarshaler.FromObjInstance(res_loc).ToPointer();
                return 1;
            }
            // 1 converted, 0 not an IdRefArray, -1 exception caught.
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
            // Resolves a handle with ToNotNullInstance; unlike btp_CastTo, null has no success
            // branch.
            var objInst_loc = GenericMarshaler.ToNotNullInstance(arg0);
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray res_loc;
            if (( res_loc = objInst_loc as Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray ) != null)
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
        // is returns true for IdRefArray and derived types; this is the one function in the class
        // without a try block.
        if ((GenericMarshaler.ToNotNullInstance(arg0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray ) == false)
        {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// A direct cast, so a wrong type throws and is reported; the 0 returned then means failure,
    /// whereas btp_CastAs returns 0 for a mismatch without reporting.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg0, void** argOut1)
    {
        try
        {
            *argOut1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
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
    /// Writes a handle to typeof(IdRefArray) into argOut0 and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut0)
    {
        try
        {
            *argOut0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.IdRefArray)).ToPointer();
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
