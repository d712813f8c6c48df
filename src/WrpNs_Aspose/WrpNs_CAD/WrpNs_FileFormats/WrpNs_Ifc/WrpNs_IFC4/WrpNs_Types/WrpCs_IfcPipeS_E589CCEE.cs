/*
 * Lets code outside .NET handle IfcPipeSegmentTypeEnum4 values, which cross as Int32, through
 * static wrappers that resolve handles with GenericMarshaler, most of which catch exceptions
 * before they escape. Type tests copy a matching value to an out pointer. Construction from an
 * Int32, or a type lookup, produces a new marshalled pointer. Each wrapper stands alone, and no
 * call needs another to run first.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcPipeS_E589CCEE
{
/// <summary>
/// Has three outcomes: 1 after writing the enum's integer value, 0 when the variant holds something
/// else or null, and -1 if resolving the variant throws.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
  {
    try
    {
      var arg_0_typed = GenericMarshaler.ToVarInstance(arg_0);
      if (arg_0_typed is IfcPipeSegmentTypeEnum4 arg_0_eTyped)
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
      IfcPipeSegmentTypeEnum4 arg_0_typed;
      var arg_0_objType = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg_0_objType is IfcPipeSegmentTypeEnum4 arg_0_eTypedInstance)
      {
      arg_0_typed = (IfcPipeSegmentTypeEnum4)arg_0_eTypedInstance;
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
    if (!(arg_0_objType is IfcPipeSegmentTypeEnum4))
    {
      return 0;
    }
      return 1;
  }
/// <summary>
/// Returns 1 or 0 rather than the cast methods' 1, 0 or -1, so a type mismatch and any other
/// failure look the same here; both arrive as a caught exception.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
  {
    try
    {
      Int32 funcResult = 0;
      funcResult = (int)(IfcPipeSegmentTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
      funcResult = GenericMarshaler.FromObjInstance((IfcPipeSegmentTypeEnum4)arg_self).ToPointer();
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
/// Takes only an out pointer and returns 1 with the marshalled Type, or 0 if marshalling throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum4)).ToPointer();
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
/// arg_self is cast and boxed only so GetType can run on it; whatever number is passed, such as 2
/// or -1, the resulting Type is IfcPipeSegmentTypeEnum4.
/// </summary>
public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
  {
    try
    {
      void* funcResult = null;
      funcResult = GenericMarshaler.FromObjInstance(((object)(IfcPipeSegmentTypeEnum4)arg_self).GetType()).ToPointer();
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
