/*
 * Converts IfcGeometricProjectionEnum2X3 values to and from plain ints for a caller working with
 * handles. The cast and reinterpret functions unbox variants and object handles holding the enum
 * into their number. btp_AsUniEnum and btp_GetType box a number back into the enum to hand out an
 * object handle or its Type. Status codes replace exceptions at the boundary: each function with a
 * try block reports exceptions other than PyInterruptContextException to ExchangeHost and returns
 * 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcGeome_46CB7153
  {
    /// <summary>
    /// Returns 1 with the enum's numeric value in argOut_1 when the variant holds
    /// IfcGeometricProjectionEnum2X3, 0 for anything else including null, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToVarInstance(arg_0);
        if (inst___ is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3)
        {
          // This cannot fail after the is test; the int conversion below then yields the raw
          // underlying number, for example 4 for a boxed value of 4.
          global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3 uniqueSuffix___ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3) inst___;
          *argOut_1 = (int) uniqueSuffix___;
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Mirrors btp_CastTo for an object handle instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst___ is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3 uniqueSuffix___ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3) inst___;
          *argOut_1 = (int) uniqueSuffix___;
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
      }
    }
    /// <summary>
    /// This is not wrapped in try/catch, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3))
        return 0;
      return 1;
    }
    /// <summary>
    /// Unboxes without checking the type first; a failed unboxing is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Turns an int back into a boxed enum handle; the cast does no range check, so unnamed numbers
    /// pass through.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Returns the Type handle for the enum without needing a value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Boxes the number as the enum first, so GetType yields the enum type rather than Int32.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Object) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
  }
}
