/*
 * Exposes IfcValve4X3 to native callers as exported functions: a constructor, a getter and setter
 * for its PredefinedType, and helpers that test, cast and describe the type. Object arguments and
 * results travel as nint handles resolved through GenericMarshaler. The nullable
 * IfcValveTypeEnum4X3 instead travels as an int paired with a separate has-value flag. Failures in
 * methods with a try block become 0 or -1, and exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

  public static class WrpCs_IfcValve_3FFBD605
  {
    /// <summary>
    /// Creates an IfcValve4X3 with its parameterless constructor and returns its handle, or 0 if
    /// that throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(ctor_000_IfcValve4X3))]
    public static nint ctor_000_IfcValve4X3()
    {
      try
      {
        {
          return GenericMarshaler.FromNotNullInstance(new IfcValve4X3());

        }
      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return 0;
        }
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes 1 or 0 to argResHasValue and returns the enum's integer, or (int)default, which is 0,
    /// when no value is set. For example, unset gives flag 0 and result 0, while a member whose
    /// value is 3 gives flag 1 and result 3. Only the flag separates "unset" from the member
    /// numbered 0. If an exception occurs before the flag write, such as a wrong-type arg_self,
    /// *argResHasValue keeps whatever the caller stored there.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_PredefinedType))]
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        var struRetVal = (IFC4X3Types.IfcValveTypeEnum4X3?)((IfcValve4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = struRetVal.HasValue ? 1 : 0;
        IFC4X3Types.IfcValveTypeEnum4X3 defVal = default(IFC4X3Types.IfcValveTypeEnum4X3);
        if (struRetVal.HasValue)
        {
          defVal = struRetVal.Value;
        }
        return (int)defVal;

      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return 0;
        }
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// A flag of 0 stores null and ignores arg_0; any other flag stores arg_0 cast to
    /// IfcValveTypeEnum4X3. The int-to-enum cast does no range check, so a number outside the
    /// declared members is stored as is. For example, (1, 5) sets member 5 and (0, 5) clears the
    /// property.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_PredefinedType))]
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        IFC4X3Types.IfcValveTypeEnum4X3? objVarTmp;
        objVarTmp = default(IFC4X3Types.IfcValveTypeEnum4X3?);
        // Any nonzero flag counts as present, so 1 and -1 both set a value.
        if(argHasValue_0 != 0)
        {
          objVarTmp = (IFC4X3Types.IfcValveTypeEnum4X3)arg_0;
        }
        ((IfcValve4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = objVarTmp;
      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return;
        }
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 for null or an IfcValve4X3, 0 for any other type, and -1
    /// if an exception is thrown; argOut_1 is written only on 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_CastTo))]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var srcObj = GenericMarshaler.ToVarInstance(arg_0);
        if (srcObj == null)
        {
          // null can be implicitly casted to anything
          *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
          return 1;
        }
        // `as` turns a mismatch into null rather than an exception, so that case reaches the 0
        // branch.
        var expObj = srcObj as IfcValve4X3;
        if (expObj is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(expObj).ToPointer();
          return 1;
        }
        else
        {
          // Cast failed - no match
          return 0;
        }
      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return -1;
        }
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo but takes a plain handle and has no null shortcut; a mismatch returns 0 and
    /// leaves *argOut_1 untouched.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        var expObj = srcObj as IfcValve4X3;
        if (expObj is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(expObj).ToPointer();
          return 1;
        }
        else
        {
          // Cast failed - no match
          return 0;
        }
      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return -1;
        }
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Type test only: 1 when the object is an IfcValve4X3 or a subclass, otherwise 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_IsAssignable))]
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcValve4X3  ? 1 : 0;
    }

    /// <summary>
    /// A hard cast, so a non-IfcValve4X3 object throws, is reported, and gives 0; a null object is
    /// marshalled and gives 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcValve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return 0;
        }
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Hands back a handle to typeof(IfcValve4X3) and returns 1, or 0 if marshalling throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_TypeOf))]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = 
GenericMarshaler.FromObjInstance(typeof(IfcValve4X3)).ToPointer();
        return 1;
      }
      catch (System.Exception ex)
      {
        if(ex is PyInterruptContextException)
        {
          return 0;
        }
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
