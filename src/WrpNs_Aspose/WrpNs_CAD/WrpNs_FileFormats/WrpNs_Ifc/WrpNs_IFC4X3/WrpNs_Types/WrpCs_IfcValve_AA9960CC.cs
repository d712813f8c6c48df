/*
 * Maps the IFC 4x3 valve type enumeration to and from the int form used on the Python side.
 * Casting helpers unwrap a variant or object handle, confirm the enum type, and write the
 * underlying int to the out pointer. The AsUniEnum and GetType helpers take an int, cast it to the
 * enum, and hand back a wrapped value or Type. Status comes back as the return value: 1 for
 * success, and 0 or -1 for failure depending on the helper, with non-interrupt exceptions reported
 * through ExchangeHost.ReportException.
 */
using System;
using System.IO.Compression;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  #region Class WrpCs_IfcValve_AA9960CC
  
  public static partial class WrpCs_IfcValve_AA9960CC
  {
    /*Checks whether type cast operation for wrapped .NET value object is valid and returns new wrapper for the same value*/
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object varobj = arg_0->ToVarInstance();
        // Only a boxed valve type value passes, so a variant holding 5 as a plain int returns 0,
        // while a valve member with value 5 writes 5 and returns 1.
        if (varobj is IFC4X3Types.IfcValveTypeEnum4X3)
        {
          IFC4X3Types.IfcValveTypeEnum4X3 casted_varobj = (IFC4X3Types.IfcValveTypeEnum4X3)varobj;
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
        IFC4X3Types.IfcValveTypeEnum4X3 casted_objarg;
        object objarg = arg_0.ToNotNullInstance();
        // A 0 here means the handle held some other type, and -1 means an exception was thrown
        // while unwrapping or casting.
        if (objarg is IFC4X3Types.IfcValveTypeEnum4X3)
        {
          casted_objarg = (IFC4X3Types.IfcValveTypeEnum4X3)objarg;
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
      // Returns 1 only for a boxed valve type value, and writes nothing.
      if (!(arg_0.ToNotNullInstance() is IFC4X3Types.IfcValveTypeEnum4X3))
      {
        return 0;
      }
      return 1;
    }
    
    /*Checks whether wrapped .NET instance supports specified interface and returns wrapped instance if it does*/
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((IFC4X3Types.IfcValveTypeEnum4X3)arg_0.ToObjInstance());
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
    /// Because enum casts are unchecked, an int outside the named members still produces a wrapped
    /// enum value and status 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IFC4X3Types.IfcValveTypeEnum4X3)arg_self).FromObjInstance().ToPointer();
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
        *argOut_0 = typeof(IFC4X3Types.IfcValveTypeEnum4X3).FromObjInstance().ToPointer();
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
    /// The value is boxed and asked for its type, which for any int is the valve enum type, the
    /// same Type btp_TypeOf returns.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IFC4X3Types.IfcValveTypeEnum4X3)arg_self).GetType().FromObjInstance().ToPointer();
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
