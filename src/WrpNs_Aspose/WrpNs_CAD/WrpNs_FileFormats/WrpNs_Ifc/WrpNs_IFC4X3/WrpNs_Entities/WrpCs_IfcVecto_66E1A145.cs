/*
 * Exposes IfcVector4X3 to native callers as exported functions: a constructor, getter and setter
 * pairs for Orientation and Magnitude, and helpers that test, cast and describe the type. Every
 * argument and result is an nint handle resolved or produced by GenericMarshaler, so the
 * entity-valued Orientation and the measure-valued Magnitude travel the same way. A caller first
 * creates or casts to a vector handle, then passes it as arg_self. Failures inside try blocks turn
 * into 0 or -1, with every exception except PyInterruptContextException sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

  public static class WrpCs_IfcVecto_66E1A145
  {
    /// <summary>
    /// Creates an IfcVector4X3 with its parameterless constructor and returns its handle, or 0 if
    /// this throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(ctor_000_IfcVector4X3))]
    public static nint ctor_000_IfcVector4X3()
    {
      try
      {
        {
          return GenericMarshaler.FromNotNullInstance(new IfcVector4X3());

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
    /// Returns Orientation, an IfcDirection4X3 entity, as a handle. It returns 0 if arg_self does
    /// not resolve to an IfcVector4X3 or the read throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_Orientation))]
    public static nint get_Orientation(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcVector4X3)GenericMarshaler.ToObjInstance(arg_self)).Orientation);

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
    /// IFC4X3Entities aliases the same namespace as the plain using directive, so the cast names
    /// the ordinary IfcDirection4X3 entity. A value handle of another type throws in that cast,
    /// before the assignment, and Orientation keeps its old value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_Orientation))]
    public static void set_Orientation(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcVector4X3)GenericMarshaler.ToObjInstance(arg_self)).Orientation = ((IFC4X3Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0));
        }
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
    /// Returns Magnitude, an IfcLengthMeasure4X3, as a handle, or 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_Magnitude))]
    public static nint get_Magnitude(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcVector4X3)GenericMarshaler.ToObjInstance(arg_self)).Magnitude);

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
    /// Expects an IfcLengthMeasure4X3 handle; any other measure type fails the cast, is reported,
    /// and leaves Magnitude as it was.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_Magnitude))]
    public static void set_Magnitude(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcVector4X3)GenericMarshaler.ToObjInstance(arg_self)).Magnitude = ((IFC4X3Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
        }
      }
      catch (System.Exception ex)
      {
        // An interrupt ends the call silently, and other exceptions are reported; in neither case
        // does the void setter tell the caller.
        if(ex is PyInterruptContextException)
        {
          return;
        }
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Writes a handle and returns 1 for null or an IfcVector4X3, returns 0 for other types, and
    /// returns -1 if marshalling or reading the variant throws.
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
        // With `as`, a mismatch gives null instead of an exception, which selects the 0 result.
        var expObj = srcObj as IfcVector4X3;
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
    /// Same codes as btp_CastTo but from a plain handle via ToNotNullInstance, with no special case
    /// for null; *argOut_1 is set only on 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        var expObj = srcObj as IfcVector4X3;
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
    /// Returns 1 when the object is an IfcVector4X3 or derives from it, else 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_IsAssignable))]
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcVector4X3  ? 1 : 0;
    }

    /// <summary>
    /// A direct cast, so a wrong type raises InvalidCastException, which is reported and returns 0.
    /// A null object casts cleanly and returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcVector4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Produces a handle to typeof(IfcVector4X3) and returns 1, or 0 if marshalling throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_TypeOf))]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = 
GenericMarshaler.FromObjInstance(typeof(IfcVector4X3)).ToPointer();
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
