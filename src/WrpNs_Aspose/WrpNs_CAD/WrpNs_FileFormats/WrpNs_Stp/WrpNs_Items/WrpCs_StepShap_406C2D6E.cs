/*
 * Exposes StepShapeDefinitionRepresentation to an unmanaged caller, pairing a
 * StepProductDefinitionShape with a StepShapeRepresentation. Objects can be built empty or from
 * both parts at once, and each part can later be read or replaced through its own getter and
 * setter. GenericMarshaler converts every handle in and out, and every method but btp_IsAssignable
 * catches its exceptions: PyInterruptContextException returns a sentinel without a report, and
 * other exceptions go to ExchangeHost.ReportException first. The btp_ methods give the caller
 * checked casts, reinterpretation and the Type handle for this class.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  public static class WrpCs_StepShap_406C2D6E
  {
    public static IntPtr ctor_000_StepShapeDefinitionRepresentation()
    {
      try
      {
        // This overload builds an object with neither part set by this code; the two-argument
        // overload below fills both.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation());
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return IntPtr.Zero;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return IntPtr.Zero;
      }
    }
    public static IntPtr ctor_001_StepShapeDefinitionRepresentation(IntPtr arg_0, IntPtr arg_1)
    {
      try
      {
        // Argument order matters: arg_0 must be a StepProductDefinitionShape and arg_1 a
        // StepShapeRepresentation; if arg_0 has the wrong type the cast throws before arg_1 is
        // converted, and IntPtr.Zero is returned.
        var parg_0 = (global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_0);
        var parg_1 = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeRepresentation)GenericMarshaler.ToObjInstance(arg_1);
        // FromNotNullInstance is valid since the new object cannot be null.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation(parg_0, parg_1));
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return IntPtr.Zero;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return IntPtr.Zero;
      }
    }
    public static int get_ItemType(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ItemType;
        // 0 comes back both for an enum value of 0 and on failure, so a caller needs the report to
        // tell them apart.
        return (int)result;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return 0;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return 0;
      }
    }
    public static IntPtr get_ProductDefinitionShape(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ProductDefinitionShape;
        // FromObjInstance passes through whatever the property holds, as its value is not known to
        // be non-null.
        return GenericMarshaler.FromObjInstance(result);
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return IntPtr.Zero;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return IntPtr.Zero;
      }
    }
    public static void set_ProductDefinitionShape(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        // A handle of another type throws before the assignment, so ProductDefinitionShape is left
        // unchanged.
        var pvalue = (global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_0);
        this_obj.ProductDefinitionShape = pvalue;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
      }
    }
    public static IntPtr get_ShapeRepresentation(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ShapeRepresentation;
        return GenericMarshaler.FromObjInstance(result);
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return IntPtr.Zero;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return IntPtr.Zero;
      }
    }
    public static void set_ShapeRepresentation(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        // Like the other setter, a mismatched handle leaves ShapeRepresentation as it was and
        // returns nothing.
        var pvalue = (global::Aspose.CAD.FileFormats.Stp.Items.StepShapeRepresentation)GenericMarshaler.ToObjInstance(arg_0);
        this_obj.ShapeRepresentation = pvalue;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
      }
    }
    /// <summary>
    /// For example, a variant with a StepShapeDefinitionRepresentation returns 1 and writes its
    /// handle, null also returns 1, an unrelated object returns 0 and leaves *argOut_1 alone, and
    /// an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation;
        if(inst != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return -1;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance takes the place of the null branch in btp_CastTo; the result codes are
        // the same.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation;
        if(inst != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return -1;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return -1;
      }
    }
    /// <summary>
    /// Without a try block, an exception from ToNotNullInstance goes straight to the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if(obj is global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// A mismatched handle makes the hard cast throw, so the error is reported, 0 is returned and
    /// *argOut_1 is never written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return 0;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return 0;
      }
    }
    /// <summary>
    /// Hands out the System.Type of StepShapeDefinitionRepresentation, returning 1 on success and 0
    /// if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepShapeDefinitionRepresentation)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
        return 0;
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
        return 0;
      }
    }
  }
}
