/*
 * Lets an interop host create and edit the window lining properties entity through static
 * functions over IntPtr handles. Twelve getters return each property as an object handle, and
 * twelve setters cast the incoming handle to the property's declared type before assigning it. The
 * same cast, type-test and type-lookup helpers follow. Except in btp_IsAssignable, exceptions
 * never leave a method: interrupts are dropped silently, while other exceptions go to
 * ExchangeHost.ReportException and produce IntPtr.Zero, 0 or -1 as the signature allows.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using global::WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

  public static class WrpCs_IfcWindo_31A53C7D
  {
    // –––– Constructors ––––

    public static IntPtr ctor_000_IfcWindowLiningProperties4()
    {
      try
      {
        // Builds a fresh entity and returns its handle. IntPtr.Zero comes back when construction
        // throws, and only non-interrupt failures are reported.
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4()
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    // –––– Getters ––––

    public static IntPtr get_LiningDepth(IntPtr arg_self)
    {
      // Reads LiningDepth and returns it as a handle from FromObjInstance. If arg_self does not
      // resolve to this entity, the cast or property read throws, which is reported and gives
      // IntPtr.Zero.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_LiningThickness(IntPtr arg_self)
    {
      // LiningThickness is returned as a measure object handle; no numeric conversion happens in
      // this wrapper.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_TransomThickness(IntPtr arg_self)
    {
      // TransomThickness follows the same read-and-marshal path. The getter adds no validation of
      // its own.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_MullionThickness(IntPtr arg_self)
    {
      // The MullionThickness getter pairs with a setter that accepts IfcNonNegativeLengthMeasure4
      // objects.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).MullionThickness
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_FirstTransomOffset(IntPtr arg_self)
    {
      // FirstTransomOffset is read here. Its setter expects IfcNormalisedRatioMeasure4, unlike the
      // length measures used for the thickness properties.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_SecondTransomOffset(IntPtr arg_self)
    {
      // The SecondTransomOffset getter has the same shape. An interrupt returns IntPtr.Zero
      // without calling ExchangeHost.ReportException.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_FirstMullionOffset(IntPtr arg_self)
    {
      // The FirstMullionOffset getter is also typed IfcNormalisedRatioMeasure4 on the setter side.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_SecondMullionOffset(IntPtr arg_self)
    {
      // The SecondMullionOffset getter is the last of the four ratio-typed offsets.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_ShapeAspectStyle(IntPtr arg_self)
    {
      // ShapeAspectStyle is the only property whose setter type is an entity, IfcShapeAspect4,
      // rather than a measure. The getter still returns a plain object handle.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_LiningOffset(IntPtr arg_self)
    {
      // The LiningOffset getter pairs with a setter that takes the general IfcLengthMeasure4
      // rather than a positive or non-negative length.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_LiningToPanelOffsetX(IntPtr arg_self)
    {
      // The LiningToPanelOffsetX getter matches LiningToPanelOffsetY below, and both setters use
      // IfcLengthMeasure4.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_LiningToPanelOffsetY(IntPtr arg_self)
    {
      // The LiningToPanelOffsetY getter returns IntPtr.Zero on any caught failure.
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    // –––– Setters ––––

    public static void set_LiningDepth(IntPtr arg_self, IntPtr arg_0)
    {
      // arg_0 is cast to IfcPositiveLengthMeasure4 before the assignment runs. A handle to an
      // incompatible type throws, gets reported, and leaves LiningDepth unchanged.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_LiningThickness(IntPtr arg_self, IntPtr arg_0)
    {
      // LiningThickness requires IfcNonNegativeLengthMeasure4. The self object is resolved first
      // and then arg_0, and a failure in either step skips the assignment.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_TransomThickness(IntPtr arg_self, IntPtr arg_0)
    {
      // Setters return nothing, so the host learns of a failed TransomThickness assignment only
      // through ExchangeHost.ReportException. An interrupt gives no signal at all.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_MullionThickness(IntPtr arg_self, IntPtr arg_0)
    {
      // The MullionThickness setter takes the same non-negative length type as the other two
      // thickness setters.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).MullionThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_FirstTransomOffset(IntPtr arg_self, IntPtr arg_0)
    {
      // FirstTransomOffset accepts only an object castable to IfcNormalisedRatioMeasure4. Any
      // other object throws before the property changes.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_SecondTransomOffset(IntPtr arg_self, IntPtr arg_0)
    {
      // The SecondTransomOffset setter uses the same ratio type and error handling as the first
      // transom offset.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_FirstMullionOffset(IntPtr arg_self, IntPtr arg_0)
    {
      // The FirstMullionOffset setter also takes a ratio type. Mismatched handles are reported
      // rather than rethrown.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_SecondMullionOffset(IntPtr arg_self, IntPtr arg_0)
    {
      // The SecondMullionOffset setter takes the ratio measure, matching the other three offsets.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0)
    {
      // ShapeAspectStyle is assigned from an IfcShapeAspect4 entity handle rather than from a
      // measure value.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_LiningOffset(IntPtr arg_self, IntPtr arg_0)
    {
      // LiningOffset accepts the general IfcLengthMeasure4, so the cast here targets a different
      // type than the depth and thickness setters.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_LiningToPanelOffsetX(IntPtr arg_self, IntPtr arg_0)
    {
      // The LiningToPanelOffsetX setter uses the same IfcLengthMeasure4 cast as LiningOffset.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static void set_LiningToPanelOffsetY(IntPtr arg_self, IntPtr arg_0)
    {
      // The LiningToPanelOffsetY setter also casts to IfcLengthMeasure4. A failed cast leaves the
      // previous value in place.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    // –––– Cast To/As/Is, ReInterpret and TypeOf ––––

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
#pragma warning disable 219
#pragma warning disable 168
      try
      {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast and yields a null handle with result 1.
        // Otherwise a match gives 1, another type gives 0, and a caught exception gives -1.
        if (o == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }

        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4 p_00 = o as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4;
        if (p_00 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(p_00).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
#pragma warning restore 168
#pragma warning restore 219
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4 casted;
        // ToNotNullInstance feeds an as-cast, so an object of another type returns 0 quietly and
        // argOut_1 is not written.
        casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4;
        if (casted != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      bool check;
      // This method is not guarded by try/catch, so exceptions from ToNotNullInstance reach the
      // caller. Subtypes of the entity also return 1.
      check = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4;
      if (!check)
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for IfcWindowLiningProperties4 and returns 1, or returns
    /// 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties4)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
