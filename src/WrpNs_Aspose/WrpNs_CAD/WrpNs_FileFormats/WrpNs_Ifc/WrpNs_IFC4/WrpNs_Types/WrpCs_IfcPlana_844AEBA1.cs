/*
 * Exposes the IfcPlanarForceMeasure4 class, which has a double Value property, to native callers
 * as an object handle. A caller first gets a handle from the constructor wrapper, then reads or
 * writes Value through it. The cast, check and reinterpret methods convert between handles and
 * variants. Unlike the enum wrappers, results here are objects, so they are returned as marshalled
 * pointers rather than Int32 values.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcPlana_844AEBA1
{
/// <summary>
/// Creates a new instance and returns its handle; IntPtr.Zero signals that construction or
/// marshalling threw.
/// </summary>
public static IntPtr ctor_000_IfcPlanarForceMeasure4()
  {
    try
    {
      var funcResult_ = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4();
      return GenericMarshaler.FromNotNullInstance(funcResult_);
    }
    catch(PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
/// <summary>
/// A failed lookup or cast yields 0.0 in place of the stored Value.
/// </summary>
public static Double get_Value(IntPtr arg_self)
  {
    try
    {
      var self_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)GenericMarshaler.ToObjInstance(arg_self);
      return self_.Value;
    }
    catch(PyInterruptContextException)
    {
      return 0.0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0.0;
    }
  }
/// <summary>
/// Writes arg_0 into Value on the instance behind arg_self; failures are not signalled to the
/// caller and are only reported through ExchangeHost, unless the exception is
/// PyInterruptContextException.
/// </summary>
public static void set_Value(IntPtr arg_self, Double arg_0)
  {
    try
    {
      var self_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)GenericMarshaler.ToObjInstance(arg_self);
      self_.Value = arg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var arg_0_typed = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: null is marshalled and 1 is returned, so the
      // result can be empty, whereas btp_CastAs returns 0 for anything that fails its type test.
      if (arg_0_typed == null)
      {
        void* funcResult_1 = null;
        funcResult_1 = GenericMarshaler.FromObjInstance(arg_0_typed).ToPointer();
        *argOut_1 = funcResult_1;
        return 1;
      }
      else if (arg_0_typed is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 arg_0_objTyped)
      {
        void* funcResult_1 = null;
        funcResult_1 = GenericMarshaler.FromObjInstance(arg_0_objTyped).ToPointer();
        *argOut_1 = funcResult_1;
        return 1;
      }
        return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    finally
    {
    }
  }
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 arg_0_typed;
      var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
      // Only an actual IfcPlanarForceMeasure4 passes; its pointer is written and 1 is returned,
      // while other objects return 0 with argOut_1 unchanged.
      if (arg_0_objType is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 arg_0_eTypedInstance)
      {
        arg_0_typed = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)arg_0_eTypedInstance;
        void* funcResult_1 = null;
        funcResult_1 = GenericMarshaler.FromObjInstance(arg_0_typed).ToPointer();
        *argOut_1 = funcResult_1;
        return 1;
      }
        return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    finally
    {
    }
  }
public static int btp_IsAssignable(IntPtr arg_0)
  {
    var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(arg_0_objType is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4))
    {
      return 0;
    }
      return 1;
  }
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 funcResult = null;
      // A reference cast lets null through, so a null object gives 1 with a marshalled null, while
      // an object of another type throws InvalidCastException and gives 0.
      funcResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance(funcResult).ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
    finally
    {
    }
  }
public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)).ToPointer();
      *argOut_0 = funcResult;
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
    finally
    {
    }
  }
}
}
