/*
 * Carries IfcPileConstructionEnum4 values across an interop boundary using GenericMarshaler: enum
 * values leave as plain Int32 and come back from Int32 through a cast that accepts any number.
 * Results travel through out pointers while the int return reports status, so a caller reads an
 * out pointer only after a success code. A PyInterruptContextException is swallowed without a
 * report, whereas other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcPileC_DF42173B
{
public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
  {
    try
    {
      var arg_0_typed = GenericMarshaler.ToVarInstance(arg_0);
      if (arg_0_typed is IfcPileConstructionEnum4 arg_0_eTyped)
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
      IfcPileConstructionEnum4 arg_0_typed;
      var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg_0_objType is IfcPileConstructionEnum4 arg_0_eTypedInstance)
      {
      arg_0_typed = (IfcPileConstructionEnum4)arg_0_eTypedInstance;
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
/// <summary>
/// Returns 1 only when the handle resolves to a boxed IfcPileConstructionEnum4; this method has no
/// try block, so an exception from the handle lookup is not caught here.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
  {
    var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(arg_0_objType is IfcPileConstructionEnum4))
    {
      return 0;
    }
      return 1;
  }
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      Int32 funcResult = 0;
      funcResult = (int)(IfcPileConstructionEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
/// <summary>
/// The Int32-to-enum cast does no range check, so a value with no named member, say 99, is still
/// boxed as IfcPileConstructionEnum4 and handed back as a pointer.
/// </summary>
public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance((IfcPileConstructionEnum4)arg_self).ToPointer();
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
      funcResult = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum4)).ToPointer();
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
/// Boxing the enum before calling GetType makes the result the enum's own Type for any arg_self;
/// for example, 0 and 5 both yield the same Type that btp_TypeOf marshals.
/// </summary>
public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(((object)(IfcPileConstructionEnum4)arg_self).GetType()).ToPointer();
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
