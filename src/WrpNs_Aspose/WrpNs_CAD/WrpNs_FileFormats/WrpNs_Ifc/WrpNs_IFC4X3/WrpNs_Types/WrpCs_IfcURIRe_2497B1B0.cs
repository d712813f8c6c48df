/*
 * Exposes an IFC 4x3 URI reference object to a Python host through static entry points that pass
 * native handles (nint) instead of .NET references. A handle is turned back into the object with
 * ToObjInstance or ToNotNullInstance. Results go out through FromNotNullInstance, FromObjInstance
 * or FromString. Each entry point with a try block turns failure into a status value: an interrupt
 * exception is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException first. The handle returned by the ctor is what the Value accessors
 * take as arg_self and the cast helpers take as arg_0.
 */
using System;
using System.IO.Compression;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  #region Class WrpCs_IfcURIRe_2497B1B0
  
  public static partial class WrpCs_IfcURIRe_2497B1B0
  {
    public static nint ctor_000_IfcURIReference4X3()
    {
      try
      {
        // When construction fails the caller gets handle 0, so 0 must be read as no object, never
        // as a usable handle.
        return new IFC4X3Types.IfcURIReference4X3().FromNotNullInstance();
      }
      catch(PyInterruptContextException)
      {
        return (nint)0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (nint)0;
      }
    }
    
    public unsafe static nint get_Value(nint arg_self)
    {
      try
      {
        // The handle is cast straight to the URI type, so a handle to any other object throws
        // InvalidCastException, which the general catch reports before returning 0.
        return ((IFC4X3Types.IfcURIReference4X3)arg_self.ToObjInstance()).Value.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return (nint)0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (nint)0;
      }
    }
    
    /// <summary>
    /// With no return value, a failed assignment (a wrong handle type or a failed string
    /// conversion) is visible only through ExchangeHost.ReportException, or not at all for an
    /// interrupt.
    /// </summary>
    public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((IFC4X3Types.IfcURIReference4X3)arg_self.ToObjInstance()).Value = arg_0->ToString();
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /*Checks whether type cast operation for wrapped .NET value object is valid and returns new wrapper for the same value*/
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varobj = arg_0->ToVarInstance();
        // A null variant counts as a successful cast: null is handed to FromObjInstance and 1 is
        // returned before the type test, which would otherwise reject it.
        if (varobj == null)
        {
          *argOut_1 = varobj.FromObjInstance().ToPointer();
          return 1;
        }
        IFC4X3Types.IfcURIReference4X3 casted_varobj = varobj as IFC4X3Types.IfcURIReference4X3;
        if (casted_varobj != null)
        {
          *argOut_1 = casted_varobj.FromObjInstance().ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /*Checks whether type cast operation for wrapped .NET reference object is valid and returns new wrapper for the same instance*/
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // The as operator yields null for other types, so a mismatch returns 0 and only a thrown
        // exception returns -1.
        IFC4X3Types.IfcURIReference4X3 casted_objarg = arg_0.ToNotNullInstance() as IFC4X3Types.IfcURIReference4X3;
        if (casted_objarg != null)
        {
          *argOut_1 = casted_objarg.FromObjInstance().ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /*Checks whether wrapped .NET instance implements specified interface*/
    public static int btp_IsAssignable(nint arg_0)
    {
      // Returns 1 only when the unwrapped object is this type or derives from it, and no wrapper
      // is produced.
      if (!(arg_0.ToNotNullInstance() is IFC4X3Types.IfcURIReference4X3))
      {
        return 0;
      }
      return 1;
    }
    
    /*Checks whether wrapped .NET instance supports specified interface and returns wrapped instance if it does*/
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = ((IFC4X3Types.IfcURIReference4X3)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = typeof(IFC4X3Types.IfcURIReference4X3).FromObjInstance().ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
  }
  
  #endregion
  
}
