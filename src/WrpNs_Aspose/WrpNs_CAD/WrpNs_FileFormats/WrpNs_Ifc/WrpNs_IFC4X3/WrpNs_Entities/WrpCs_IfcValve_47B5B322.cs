/*
 * Exposes IfcValveType4X3 to native callers as exported functions: a constructor, PredefinedType
 * access, and type-test and cast helpers. Objects are passed as nint handles through
 * GenericMarshaler. The optional PredefinedType is split into an int and a has-value flag.
 * PredefinedType uses the same IfcValveTypeEnum4X3 as IfcValve4X3, so an integer read from one can
 * be written to the other with the same meaning. Inside try blocks, errors end as 0 or -1, and all
 * but PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

  public static class WrpCs_IfcValve_47B5B322
  {
    /// <summary>
    /// Returns a handle to a new IfcValveType4X3, or 0 when construction or marshalling throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(ctor_000_IfcValveType4X3))]
    public static nint ctor_000_IfcValveType4X3()
    {
      try
      {
        {
          return GenericMarshaler.FromNotNullInstance(new IfcValveType4X3());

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
    /// Reports presence through argResHasValue and the value through the return. With no value the
    /// flag is 0 and the result is (int)default, that is 0, the same number a member with value 0
    /// would give, so callers must read the flag. A wrong-type arg_self throws before the flag is
    /// written and returns 0 with the flag unchanged.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_PredefinedType))]
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        var struRetVal = (IFC4X3Types.IfcValveTypeEnum4X3?)((IfcValveType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
    /// Builds the nullable from the pair: argHasValue_0 of 0 means null whatever arg_0 holds, and
    /// otherwise arg_0 is cast to the enum. That cast accepts any int, so an undeclared number such
    /// as 99 is stored unchanged.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_PredefinedType))]
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        IFC4X3Types.IfcValveTypeEnum4X3? objVarTmp;
        objVarTmp = default(IFC4X3Types.IfcValveTypeEnum4X3?);
        // Only exactly 0 means absent; every other flag value sets the property.
        if(argHasValue_0 != 0)
        {
          objVarTmp = (IFC4X3Types.IfcValveTypeEnum4X3)arg_0;
        }
        ((IfcValveType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = objVarTmp;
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
    /// Result codes are 1 for null or an IfcValveType4X3 (handle written to argOut_1), 0 for
    /// another type, and -1 for a thrown exception.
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
        // A failed `as` produces null, not an exception, so it leads to 0 instead of -1.
        var expObj = srcObj as IfcValveType4X3;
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
    /// Resolves a plain handle with ToNotNullInstance and tests it with `as`; there is no null
    /// branch, and a mismatch returns 0 without writing argOut_1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        var expObj = srcObj as IfcValveType4X3;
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
    /// Answers 1 only when the object is an IfcValveType4X3 or a derived type.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_IsAssignable))]
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcValveType4X3  ? 1 : 0;
    }

    /// <summary>
    /// Differs from btp_CastAs by casting hard: a wrong type is reported and yields 0, while null
    /// passes and yields 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcValveType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 after writing a handle to typeof(IfcValveType4X3); no instance is needed.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_TypeOf))]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = 
GenericMarshaler.FromObjInstance(typeof(IfcValveType4X3)).ToPointer();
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
