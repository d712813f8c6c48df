/*
 * Gives native code typed access to IfcPipeFittingTypeEnum4. The cast and check methods take
 * handles or variants from GenericMarshaler, report whether they hold this enum, and copy the
 * value as Int32 on a match. The conversion methods rebuild a boxed enum or its Type from plain
 * inputs and hand back a marshalled pointer. Status codes differ by method: the two cast methods
 * use 1, 0 and -1, and the rest use 1 and 0.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcPipeF_11104E4E
{
public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
  {
    try
    {
      var arg_0_typed = GenericMarshaler.ToVarInstance(arg_0);
      if (arg_0_typed is IfcPipeFittingTypeEnum4 arg_0_eTyped)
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
/// Looks the handle up with ToNotNullInstance, then returns 1 and writes the Int32 value only for a
/// boxed IfcPipeFittingTypeEnum4; a different object gives 0 and leaves the out pointer as it was,
/// and an exception gives -1.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      IfcPipeFittingTypeEnum4 arg_0_typed;
      var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg_0_objType is IfcPipeFittingTypeEnum4 arg_0_eTypedInstance)
      {
      arg_0_typed = (IfcPipeFittingTypeEnum4)arg_0_eTypedInstance;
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
/// Answers the same question as btp_CastAs without writing anything, for example 1 for a handle to
/// a boxed IfcPipeFittingTypeEnum4 and 0 for a handle to a string.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
  {
    var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(arg_0_objType is IfcPipeFittingTypeEnum4))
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
      funcResult = (int)(IfcPipeFittingTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
/// arg_self is the raw enum number as passed across the boundary; the cast reinterprets it without
/// validation before boxing, and on success 1 is returned with the new handle pointer in argOut_0.
/// </summary>
public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance((IfcPipeFittingTypeEnum4)arg_self).ToPointer();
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
      funcResult = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeFittingTypeEnum4)).ToPointer();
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
      funcResult = GenericMarshaler.FromObjInstance(((object)(IfcPipeFittingTypeEnum4)arg_self).GetType()).ToPointer();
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
