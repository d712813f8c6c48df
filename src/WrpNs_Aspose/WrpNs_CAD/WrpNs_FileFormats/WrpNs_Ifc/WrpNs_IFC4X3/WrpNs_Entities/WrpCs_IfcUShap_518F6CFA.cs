/*
 * Exposes IfcUShapeProfileDef4X3 to native callers as exported static functions: a constructor, a
 * getter and setter for each of its seven dimension properties, and helpers that test, cast and
 * describe the type. Objects cross the boundary as nint handles. GenericMarshaler resolves an
 * incoming handle to a managed object, each accessor casts that object to IfcUShapeProfileDef4X3,
 * and each result is marshalled back to a handle. A caller gets a handle from the constructor or
 * from a cast helper and passes it as arg_self to the accessors. In methods with a try block,
 * failures become a 0 or -1 result, and exceptions other than PyInterruptContextException are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

  public static class WrpCs_IfcUShap_518F6CFA
  {
    /// <summary>
    /// Builds an IfcUShapeProfileDef4X3 with its parameterless constructor and returns its handle;
    /// if construction or marshalling throws, 0 is returned instead.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(ctor_000_IfcUShapeProfileDef4X3))]
    public static nint ctor_000_IfcUShapeProfileDef4X3()
    {
      try
      {
        {
          return GenericMarshaler.FromNotNullInstance(new IfcUShapeProfileDef4X3());

        }
      }
      catch (System.Exception ex)
      {
        // A PyInterruptContextException gives 0 without a report, while other exceptions are
        // reported first and also give 0, so the return value alone cannot tell the two apart.
        if(ex is PyInterruptContextException)
        {
          return 0;
        }
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns Depth as a handle. A handle to another type makes the cast throw
    /// InvalidCastException, and a null object fails on the property read; both are reported and
    /// give 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_Depth))]
    public static nint get_Depth(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Depth);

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
    /// Sets Depth from a handle that must resolve to IfcPositiveLengthMeasure4X3. The right-hand
    /// cast runs before the assignment, so a value of another type throws there and Depth is not
    /// written.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_Depth))]
    public static void set_Depth(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Depth = ((IFC4X3Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
        }
      }
      catch (System.Exception ex)
      {
        // With no return value, a failed set shows up only through ExchangeHost.ReportException,
        // and an interrupt does not show up even there.
        if(ex is PyInterruptContextException)
        {
          return;
        }
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads FlangeWidth along the same path as get_Depth: resolve arg_self, cast, read and
    /// marshal, with 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_FlangeWidth))]
    public static nint get_FlangeWidth(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth);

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
    /// Like set_Depth, expects an IfcPositiveLengthMeasure4X3 handle and leaves FlangeWidth
    /// unchanged when the cast fails.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_FlangeWidth))]
    public static void set_FlangeWidth(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = ((IFC4X3Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns WebThickness as a handle, or 0 when resolving, casting or reading throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_WebThickness))]
    public static nint get_WebThickness(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);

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
    /// Sets WebThickness; the value handle must resolve to IfcPositiveLengthMeasure4X3.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_WebThickness))]
    public static void set_WebThickness(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = ((IFC4X3Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns FlangeThickness as a handle, or 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_FlangeThickness))]
    public static nint get_FlangeThickness(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);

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
    /// Sets FlangeThickness from an IfcPositiveLengthMeasure4X3 handle.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_FlangeThickness))]
    public static void set_FlangeThickness(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = ((IFC4X3Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns FilletRadius as a handle, or 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_FilletRadius))]
    public static nint get_FilletRadius(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);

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
    /// Expects IfcNonNegativeLengthMeasure4X3 rather than the IfcPositiveLengthMeasure4X3 taken by
    /// the Depth, width and thickness setters. A handle of the wrong measure type fails the cast,
    /// is reported, and leaves FilletRadius unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_FilletRadius))]
    public static void set_FilletRadius(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = ((IFC4X3Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns EdgeRadius as a handle, or 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_EdgeRadius))]
    public static nint get_EdgeRadius(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius);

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
    /// Sets EdgeRadius from an IfcNonNegativeLengthMeasure4X3 handle, as set_FilletRadius does.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_EdgeRadius))]
    public static void set_EdgeRadius(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius = ((IFC4X3Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns FlangeSlope as a handle, or 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(get_FlangeSlope))]
    public static nint get_FlangeSlope(nint arg_self)
    {
      try
      {
        {
          return GenericMarshaler.FromObjInstance(((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);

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
    /// Takes an IfcPlaneAngleMeasure4X3, the only angle among these properties, so a length-measure
    /// handle fails the cast here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(set_FlangeSlope))]
    public static void set_FlangeSlope(nint arg_self, nint arg_0)
    {
      try
      {
        {
          ((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = ((IFC4X3Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Writes a handle to argOut_1 and returns 1 when the variant holds null or an
    /// IfcUShapeProfileDef4X3, including a subclass. It returns 0 when the variant holds another
    /// type, and -1 when reading or marshalling throws. argOut_1 is written only when the result is
    /// 1.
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
        // `as` yields null instead of throwing on a type mismatch, which keeps a mismatch at 0
        // rather than -1.
        var expObj = srcObj as IfcUShapeProfileDef4X3;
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
    /// Uses the same result codes as btp_CastTo, but the source is a plain handle resolved by
    /// ToNotNullInstance and there is no null branch. If that call yields null, `as` also gives
    /// null and the result is 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        var expObj = srcObj as IfcUShapeProfileDef4X3;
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
    /// Returns 1 when the object is an IfcUShapeProfileDef4X3 or derives from it, and 0 otherwise,
    /// including for a null reference; nothing is written back.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_IsAssignable))]
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcUShapeProfileDef4X3  ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object throws InvalidCastException and returns 0 after a
    /// report, whereas btp_CastAs returns 0 without reporting. A null object passes the cast and is
    /// marshalled with result 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcUShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type of IfcUShapeProfileDef4X3 and returns 1. It takes no
    /// object, so it works before any instance exists.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = PyInternals.DllExportPrefix + nameof(btp_TypeOf))]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = 
GenericMarshaler.FromObjInstance(typeof(IfcUShapeProfileDef4X3)).ToPointer();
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
