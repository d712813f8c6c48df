/*
 * Exposes StepRepresentationRelationshipWithTransformation to an unmanaged caller: construction,
 * ItemType as an int, read and write access to a StepTransformation held in Transformation, and
 * type tests on handles. Arguments and results cross as IntPtr handles or variant pointers
 * converted by GenericMarshaler. Each method but btp_IsAssignable catches its exceptions,
 * returning a sentinel silently for PyInterruptContextException and after
 * ExchangeHost.ReportException for anything else.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  public static class WrpCs_StepRepr_BD8955A0
  {
    public static IntPtr ctor_000_StepRepresentationRelationshipWithTransformation()
    {
      try
      {
        // FromNotNullInstance suits a new object, which is never null; IntPtr.Zero therefore means
        // the call failed.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation());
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
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.ItemType;
        // The catch blocks also return 0, so 0 does not on its own tell a failure from an enum
        // whose value is 0.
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
    public static IntPtr get_Transformation(IntPtr arg_self)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation)GenericMarshaler.ToObjInstance(arg_self);
        var result = this_obj.Transformation;
        // FromObjInstance is used because the Transformation property is not known to be non-null.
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
    public static void set_Transformation(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var this_obj = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation)GenericMarshaler.ToObjInstance(arg_self);
        // An argument that is not a StepTransformation throws here, before the assignment, so
        // Transformation keeps its previous value and the only sign of failure is the report.
        var pvalue = (global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation)GenericMarshaler.ToObjInstance(arg_0);
        this_obj.Transformation = pvalue;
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
    /// Returns 1 for null or a matching object with *argOut_1 written, 0 for another type with
    /// *argOut_1 untouched, and -1 on exception.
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
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation;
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
        // Unlike btp_CastTo there is no null branch, as the input goes through ToNotNullInstance.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        var inst = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation;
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
    /// The absence of a try block lets an exception from ToNotNullInstance reach the caller;
    /// subclasses count as assignable.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if(obj is global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The hard cast turns a type mismatch into a reported exception and a 0 return, instead of the
    /// quiet 0 of btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object itself and returns 1, or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationRelationshipWithTransformation)).ToPointer();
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
