/*
 * Lets a Python host work with the IFC 4x3 unitary control element type enumeration as raw ints.
 * The cast and reinterpret helpers take a variant or object handle, check or force the enum type,
 * and store its underlying int in the caller's out slot. The reverse helpers cast an int to the
 * enum and wrap either the value or its Type as a handle. Each try block maps an interrupt
 * exception to a silent failure code, and it reports any other exception through
 * ExchangeHost.ReportException before returning that code.
 */
using System;
using System.IO.Compression;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  #region Class WrpCs_IfcUnita_9F16325A
  
  public static partial class WrpCs_IfcUnita_9F16325A
  {
    /*Checks whether type cast operation for wrapped .NET value object is valid and returns new wrapper for the same value*/
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object varobj = arg_0->ToVarInstance();
        // The is test is false for null as well as for other types, so both give 0; only a match
        // writes the int and returns 1.
        if (varobj is IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)
        {
          IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3 casted_varobj = (IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)varobj;
          *argOut_1 = (int)casted_varobj;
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
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3 casted_objarg;
        // The unwrapped object is tested before the cast, so a wrong type yields 0 instead of an
        // exception.
        object objarg = arg_0.ToNotNullInstance();
        if (objarg is IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)
        {
          casted_objarg = (IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)objarg;
          *argOut_1 = (int)casted_objarg;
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
      if (!(arg_0.ToNotNullInstance() is IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3))
      {
        return 0;
      }
      return 1;
    }
    
    /*Checks whether wrapped .NET instance supports specified interface and returns wrapped instance if it does*/
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      // Unlike btp_CastAs, this casts without testing, so a handle to another type throws
      // InvalidCastException, which is reported and returns 0, the same code an interrupt gives.
      try
      {
        *argOut_1 = (int)((IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)arg_0.ToObjInstance());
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
    
    /// <summary>
    /// Any int is accepted because enum casts in C# are unchecked, so the wrapped value may not
    /// match a named member.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)arg_self).FromObjInstance().ToPointer();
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
        *argOut_0 = typeof(IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3).FromObjInstance().ToPointer();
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
    
    /// <summary>
    /// The Type comes from the enum value, so it is the enum type for every input and matches what
    /// btp_TypeOf writes.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IFC4X3Types.IfcUnitaryControlElementTypeEnum4X3)arg_self).GetType().FromObjInstance().ToPointer();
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
