/*
 * Wraps IfcPileTypeEnum4 for foreign callers as static functions over GenericMarshaler handles.
 * Inbound, a variant or handle is tested against the enum and its integer value is copied to an
 * Int32 out pointer. Outbound, an Int32 or the enum type itself is boxed and returned as a void
 * pointer. The class holds no fields, so its methods can be called in any order.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcPileT_52514E24
{
/// <summary>
/// The pattern match rejects null as well as other types, so an empty variant yields 0 rather than
/// an error; when the variant holds an IfcPileTypeEnum4, its value is written and 1 is returned.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
  {
    try
    {
      var arg_0_typed = GenericMarshaler.ToVarInstance(arg_0);
      if (arg_0_typed is IfcPileTypeEnum4 arg_0_eTyped)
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
public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      IfcPileTypeEnum4 arg_0_typed;
      var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg_0_objType is IfcPileTypeEnum4 arg_0_eTypedInstance)
      {
      arg_0_typed = (IfcPileTypeEnum4)arg_0_eTypedInstance;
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
    if (!(arg_0_objType is IfcPileTypeEnum4))
    {
      return 0;
    }
      return 1;
  }
/// <summary>
/// Every failure collapses to 0, whether the resolved object is null (unboxing throws
/// NullReferenceException) or of another type (InvalidCastException); only the non-interrupt
/// exception is reported.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      Int32 funcResult = 0;
      funcResult = (int)(IfcPileTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
      funcResult = GenericMarshaler.FromObjInstance((IfcPileTypeEnum4)arg_self).ToPointer();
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
/// <summary>
/// Needs no argument beyond the out pointer and writes the Type of IfcPileTypeEnum4, the same Type
/// that btp_GetType yields for any value.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileTypeEnum4)).ToPointer();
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
      funcResult = GenericMarshaler.FromObjInstance(((object)(IfcPileTypeEnum4)arg_self).GetType()).ToPointer();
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
