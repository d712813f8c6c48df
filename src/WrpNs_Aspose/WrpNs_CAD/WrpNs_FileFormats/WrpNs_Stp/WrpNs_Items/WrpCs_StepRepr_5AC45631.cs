/*
 * Exposes StepRepresentation to an unmanaged caller through static entry points that pass objects
 * as IntPtr handles or variant pointers. Each entry point turns its handles back into managed
 * objects with GenericMarshaler, does one construction, property access or type test, and marshals
 * any result back out. Except btp_IsAssignable, each one catches its exceptions: a
 * PyInterruptContextException yields a sentinel silently, and any other exception goes to
 * ExchangeHost.ReportException before the same sentinel is returned. No state is kept between
 * calls.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  public static class WrpCs_StepRepr_5AC45631
  {
    /// <summary>
    /// The new object is wrapped with FromNotNullInstance because a constructor result is never
    /// null, so IntPtr.Zero here means construction or marshaling failed.
    /// </summary>
    public static IntPtr ctor_000_StepRepresentation()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation());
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
    public static IntPtr get_Representation(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.Representation;
        // FromObjInstance is used instead of the NotNull variant from the constructor, since the
        // property value is not known to be non-null.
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
    public static IntPtr get_ValueRepresentationItem(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ValueRepresentationItem;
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
    public static void set_ValueRepresentationItem(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        // A handle to anything but a StepValueRepresentationItem throws InvalidCastException
        // before the assignment, so the property keeps its old value and, as the method returns
        // nothing, the failure shows only through ReportException.
        var pvalue = (global::Aspose.CAD.FileFormats.Stp.Items.StepValueRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
        this_obj.ValueRepresentationItem = pvalue;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
      }
    }
    public static int get_ItemType(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ItemType;
        // The enum goes out as its underlying int, and the catch blocks also return 0, so a 0
        // alone does not tell a real value from a failure.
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
    /// <summary>
    /// Returns 1 with *argOut_1 written on a match, 0 with *argOut_1 untouched when the object has
    /// another type, and -1 on exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: 1 is returned and the marshaled null is
        // written.
        if(obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation;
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
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation;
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
    /// With no try block, an exception from ToNotNullInstance reaches the caller unreported; `is`
    /// also returns 1 for subclasses of StepRepresentation.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if(obj is global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The hard cast makes a wrong type throw, be reported and return 0 with *argOut_1 unwritten,
    /// whereas btp_CastAs returns 0 for a mismatch without reporting.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type object for StepRepresentation rather than to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentation)).ToPointer();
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
