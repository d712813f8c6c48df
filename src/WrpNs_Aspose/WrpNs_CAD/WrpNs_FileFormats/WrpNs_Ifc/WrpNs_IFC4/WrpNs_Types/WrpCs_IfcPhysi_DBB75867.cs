/*
 * Exposes IfcPhysicalOrVirtualEnum4 to a native caller through static entry points that pass
 * values as Int32 codes and GenericMarshaler object handles. The cast methods test an incoming
 * variant or handle against the enum and write its integer value to an out pointer. AsUniEnum and
 * GetType go the other way, turning an Int32 back into a boxed enum. Every entry point except
 * IsAssignable catches exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signals failure only through its int return.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcPhysi_DBB75867
{
/// <summary>
/// Returns 1 with the integer value written when the variant holds this enum, 0 when it holds
/// anything else or nothing, and -1 when an exception is raised; argOut_1 is written only on the
/// path that returns 1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
  {
    try
    {
      var arg_0_typed = GenericMarshaler.ToVarInstance(arg_0);
      if (arg_0_typed is IfcPhysicalOrVirtualEnum4 arg_0_eTyped)
      {
        *argOut_1 = (int)arg_0_eTyped;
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
/// <summary>
/// Gives the same three-way result as btp_CastTo, but the source is an object handle resolved
/// through ToNotNullInstance rather than a variant.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      IfcPhysicalOrVirtualEnum4 arg_0_typed;
      var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg_0_objType is IfcPhysicalOrVirtualEnum4 arg_0_eTypedInstance)
      {
      arg_0_typed = (IfcPhysicalOrVirtualEnum4)arg_0_eTypedInstance;
        *argOut_1 = (int)arg_0_typed;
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
    if (!(arg_0_objType is IfcPhysicalOrVirtualEnum4))
    {
      return 0;
    }
      return 1;
  }
/// <summary>
/// Unlike the cast methods, 0 here means failure: the unboxing cast throws when the resolved object
/// is not this enum, and that exception is caught.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      Int32 funcResult = 0;
      funcResult = (int)(IfcPhysicalOrVirtualEnum4)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = funcResult;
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
public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance((IfcPhysicalOrVirtualEnum4)arg_self).ToPointer();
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
public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum4)).ToPointer();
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
public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(((object)(IfcPhysicalOrVirtualEnum4)arg_self).GetType()).ToPointer();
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
