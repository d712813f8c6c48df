/*
 * Converts IfcElementCompositionEnum4 values between marshaled objects and plain ints for callers
 * across an interop boundary. Incoming handles or variants are checked against the enum and
 * unwrapped into an int written through an out pointer. Ints go back out as marshaled enum
 * objects, and the enum's Type can be fetched the same way. The int return signals status; caught
 * exceptions other than a PyInterruptContextException are handed to ExchangeHost.ReportException,
 * and btp_IsAssignable alone lets exceptions escape.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
  public static class WrpCs_IfcEleme_1C8830D7
  {
    /// <summary>
    /// Three outcomes: 1 with the int value written when the variant holds this enum, 0 when it
    /// holds another type or null, and -1 when an exception was caught. Nothing is written on 0 or
    /// -1.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4)varInstance);
          *argOut_1 = (int) result;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Interrupts map to -1 silently; only the general handler below reports the exception.
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Behaves like btp_CastTo but resolves its input with ToNotNullInstance from a plain handle.
    /// Match, mismatch and exception give 1, 0 and -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4)obj);
          *argOut_1 = (int) result;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Has no try block, so exceptions from resolving the handle propagate. Returns 1 only for an
    /// object whose runtime type is exactly this enum.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Skips the type test and relies on the unboxing cast. Another type throws
    /// InvalidCastException and null throws NullReferenceException, and both come back as 0.
    /// Success is 1, so 0 means failure here rather than a mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4 internal_value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = (int) internal_value;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try {
        // The int is cast to the enum without range checking. An undefined value such as 42 still
        // produces an enum object holding 42.
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4) arg_self);
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( internal_self );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Failure codes differ by method: the converters above use -1 for a caught exception,
        // while this method and the two below use 0.
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try {
        // Takes no input. Writes a handle to the enum's Type and returns 1, or returns 0 if
        // marshaling throws.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4 ) );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try {
        Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4 internal_self = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4) arg_self);
        // For any int, GetType on the boxed enum gives the enum type itself, so the handle matches
        // what btp_TypeOf writes.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( internal_self.GetType() );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
