/*
 * Exposes IfcCoordinateReferenceSystemSelect4X3, a reference type, to the interop layer as object
 * handles. A parameterless constructor creates one, and the cast methods check an incoming variant
 * or handle and hand the same object back as a handle. Unlike the enum helpers, outputs are
 * handles rather than ints, and CastTo accepts null.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using IfcCoordinateReferenceSystemSelect4X3  = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoordinateReferenceSystemSelect4X3;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
///<summary>Interop helper for the <see cref="IfcCoordinateReferenceSystemSelect4X3" /> (<see langword="class" />)</summary>
public static class WrpCs_IfcCoord_5DE465B0
{

/// <summary>
/// Returns the new instance's handle, or 0 if construction or marshaling throws, so 0 is the
/// failure value here.
/// </summary>
public static nint ctor_000_IfcCoordinateReferenceSystemSelect4X3()
{ 
    try 
    {
        var t_CoreInstance= new IfcCoordinateReferenceSystemSelect4X3(); 
        return GenericMarshaler.FromNotNullInstance(t_CoreInstance);

    }
    catch(PyInterruptContextException)
    { return 0; } catch (Exception e  ) { ExchangeHost.ReportException(e); return 0;   }
}

public static unsafe int btp_CastTo(VariantArg* arg_0
                                   , void** argOut_1)
{ 
    try
    {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast: it is marshaled back with FromObjInstance and 1 is
        // returned before any type test.
        if(instance == null) // NullAsIs
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
            return 1;
        }
        var tmpResult = instance as IfcCoordinateReferenceSystemSelect4X3;  
        // The cast to object makes this a reference comparison, so no == or != operator defined on
        // the type is called.
        if((object)tmpResult != null) // AsIs
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpResult).ToPointer();
            return 1;
        }
        // Else (argument cast has failed) => return the error. It's enough to return `0` here.
        return 0;

    }
    catch(PyInterruptContextException)
    { return -1; } catch(Exception e)    { ExchangeHost.ReportException(e); return -1;    }
}

/// <summary>
/// Resolves the handle through ToNotNullInstance and returns 1 with the object's handle on a match,
/// 0 otherwise, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0
                                   , void** argOut_1)
{ 
    try 
    {
        {
            var instance= GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is IfcCoordinateReferenceSystemSelect4X3 instance2)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance2).ToPointer();
                return 1;
            }
            else return 0; // error
        }

    }
    catch(PyInterruptContextException)
    { return -1; } catch(Exception e)    { ExchangeHost.ReportException(e); return -1;    }
}

public static int btp_IsAssignable(nint arg_0)
{   return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoordinateReferenceSystemSelect4X3 ? 1 : 0;  }

/// <summary>
/// A reference cast lets null through to FromObjInstance, while an object of another type throws
/// InvalidCastException, which is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcCoordinateReferenceSystemSelect4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    { return 0; } catch(Exception e)    { ExchangeHost.ReportException(e); return 0;    }
}

public static unsafe int btp_TypeOf(void** argOut_0)                         
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoordinateReferenceSystemSelect4X3)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; } catch(Exception e)    { ExchangeHost.ReportException(e); return 0;    }
}

}
} // ns
