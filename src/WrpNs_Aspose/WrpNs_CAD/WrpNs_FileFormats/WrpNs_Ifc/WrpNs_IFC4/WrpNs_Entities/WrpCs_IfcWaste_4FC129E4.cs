/*
 * Exposes one entity type to an interop host as static functions over IntPtr handles: a
 * constructor, a nullable predefined-type getter and setter, and type-test and conversion entry
 * points. Handles become objects and results become handles through GenericMarshaler. Every method
 * except btp_IsAssignable returns a neutral value instead of letting an exception escape. A
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using global::WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

  public static class WrpCs_IfcWaste_4FC129E4
  {
    // –––– Constructors ––––

    public static IntPtr ctor_000_IfcWasteTerminal4()
    {
      // Returns the new entity's handle, or IntPtr.Zero when construction throws.
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4()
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

    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        // The nullable enum crosses the boundary in two parts: the return value carries the
        // member's number and argResHasValue carries 1 or 0 for presence.
        System.Nullable< Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4 > result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = result.HasValue ? 1 : 0;
        // Starting at 0 means an unset property returns 0 with flag 0, so callers must read the
        // flag, because a member whose underlying value is 0 also returns 0. A member with value 3
        // returns 3 with flag 1.
        int result_ = 0;
        if (result.HasValue)
        {
            result_ = (int)result.Value;
        }
        return result_;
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

    // –––– Setters ––––

    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        System.Nullable< Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4 > p0;
        p0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4>);
        // A zero flag leaves p0 null, which clears the property and ignores arg_0. The int-to-enum
        // cast accepts numbers that name no member.
        if (argHasValue_0 != 0)
        {
            p0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)arg_0;
        }
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = p0;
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
        // A null input counts as success: null is marshaled and 1 returned. Otherwise the result
        // is 1 on a match, 0 on a mismatch and -1 after a caught exception.
        if (o == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }

        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4 p_00 = o as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4;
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
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4 casted;
        // There is no null shortcut here. A mismatch returns 0 and leaves argOut_1 unwritten.
        casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4;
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
      // This method has no try block, so anything ToNotNullInstance throws reaches the caller. The
      // check also holds for derived types.
      bool check;
      check = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4;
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
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the entity's System.Type and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWasteTerminal4)).ToPointer();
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
