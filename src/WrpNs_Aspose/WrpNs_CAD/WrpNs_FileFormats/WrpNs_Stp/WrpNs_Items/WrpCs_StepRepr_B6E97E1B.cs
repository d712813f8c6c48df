/*
 * Exposes StepRepresentationRelationship to an unmanaged caller: its constructor, its ItemType as
 * an int, a Description string, and two links, Rep1 and Rep2, each holding a
 * StepRepresentationItem. Objects cross the boundary as IntPtr handles converted by
 * GenericMarshaler, while Description travels as a string, going out through FromString and coming
 * in as a PyStringArg pointer. Each entry point except btp_IsAssignable catches its exceptions:
 * PyInterruptContextException gives a sentinel without a report, and any other exception is passed
 * to ExchangeHost.ReportException first. The btp_ methods let the caller test, convert and
 * reinterpret handles as this type.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  public static class WrpCs_StepRepr_B6E97E1B
  {
    public static IntPtr ctor_000_StepRepresentationRelationship()
    {
      try
      {
        // FromNotNullInstance fits here because a freshly constructed object cannot be null, so
        // IntPtr.Zero only comes back when something threw.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship());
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
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ItemType;
        // 0 is returned both for an enum value of 0 and from the catch blocks, so the caller
        // cannot tell them apart from the return value alone.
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
    public static IntPtr get_Description(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.Description;
        // The string goes out through FromString rather than FromObjInstance, with
        // PyExceptionOrigin.PyInterrupt as its second argument.
        return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
    /// <summary>
    /// The new value arrives as a PyStringArg pointer instead of an IntPtr handle and becomes a
    /// managed string through GenericMarshaler.ToString before it is assigned.
    /// </summary>
    public unsafe static void set_Description(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        string pvalue = GenericMarshaler.ToString(arg_0);
        this_obj.Description = pvalue;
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
    /// Rep1 and Rep2 are read and written independently; nothing here ties the two together or
    /// checks that they differ.
    /// </summary>
    public static IntPtr get_Rep1(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.Rep1;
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
    public static void set_Rep1(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        // The cast to StepRepresentationItem accepts any object of that type or a subclass; any
        // other type throws before Rep1 changes, and the setter only reports the error.
        var pvalue = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
        this_obj.Rep1 = pvalue;
      }
      catch(PyInterruptContextException pyCtxEx)
      {
      }
      catch(Exception pyEx)
      {
        ExchangeHost.ReportException(pyEx);
      }
    }
    public static IntPtr get_Rep2(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.Rep2;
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
    public static void set_Rep2(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_self);
        // Same rule as set_Rep1: a handle of the wrong type leaves Rep2 unchanged and returns
        // without a result.
        var pvalue = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
        this_obj.Rep2 = pvalue;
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
    /// For example, a variant holding a StepRepresentationRelationship returns 1 and writes its
    /// handle, an unrelated object returns 0 and leaves *argOut_1 as it was, and an exception
    /// returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as a successful cast and passed through as a marshaled null.
        if(obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship;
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
        // ToNotNullInstance replaces the null branch of btp_CastTo; the 1, 0 and -1 results
        // otherwise mean the same.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship;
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
    /// No try block: an exception from ToNotNullInstance propagates instead of being reported, and
    /// a subclass instance also yields 1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if(obj is global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// A hard cast, so a mismatch throws, is reported and gives 0, while *argOut_1 stays unwritten
    /// because the cast fails before the store.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// The handle written is for the System.Type of StepRepresentationRelationship, not for an
    /// instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationship)).ToPointer();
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
