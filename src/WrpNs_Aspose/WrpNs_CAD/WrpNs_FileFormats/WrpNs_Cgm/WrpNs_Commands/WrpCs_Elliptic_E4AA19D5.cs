/*
 * Exposes the EllipticalArcClose CGM command to an interop caller through static entry points that
 * pass only raw handles, ints and doubles. Each entry point uses GenericMarshaler to turn incoming
 * handles into managed objects, does one constructor call, method call or property access, and
 * turns any object result back into a handle. The class has no fields, so calls share no state,
 * but instance calls need a self handle obtained earlier, for example from a constructor here.
 * Exceptions do not leave the try-wrapped entry points: they become a default or status return,
 * and every one except the interrupt exception is also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_Elliptic_E4AA19D5
{

  /// <summary>
  /// Builds the command from a CgmFile handle only. A handle to another type fails the cast, and
  /// the failure is reported like any other exception, after which IntPtr.Zero is returned.
  /// </summary>
  public static IntPtr ctor_000_EllipticalArcClose(IntPtr arg_0)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      // The interrupt exception yields the zero handle without being reported.
      return default;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return default;
    }
  }

  /// <summary>
  /// arg_1 is cast straight to ClosureType, and a C# enum cast accepts any int unchecked. The four
  /// doubles keep their given order, and arg_6 to arg_8 must be CgmPoint handles or the cast throws
  /// and the exception is reported.
  /// </summary>
  public static IntPtr ctor_001_EllipticalArcClose(IntPtr arg_0, int arg_1, double arg_2, double arg_3, double arg_4, double arg_5, IntPtr arg_6, IntPtr arg_7, IntPtr arg_8)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)arg_1, arg_2, arg_3, arg_4, arg_5, (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_6), (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_7), (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_8)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return default;
    }
  }


  /// <summary>
  /// The call goes through the Command base type, so it binds to Command's declaration of
  /// ReadFromBinary. The reader arrives as a VariantArg pointer and must be an IBinaryReader. With
  /// a void return, failure shows only through ReportException.
  /// </summary>
  public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// Same path, with the VariantArg yielding an IBinaryWriter.
  /// </summary>
  public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// Returns the enum's number. The 0 returned after an exception looks the same as a stored value
  /// of 0.
  /// </summary>
  public static int get_ClosureType(IntPtr arg_self)
  {
    try
    {
      return (int)((Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)GenericMarshaler.ToObjInstance(arg_self)).ClosureType;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return default;
    }
  }

  /// <summary>
  /// Like the full constructor, any int is stored unvalidated.
  /// </summary>
  public static void set_ClosureType(IntPtr arg_self, int arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)GenericMarshaler.ToObjInstance(arg_self)).ClosureType = (Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// Returns 1 with the handle written out, 0 when the value is not an EllipticalArcClose or
  /// subclass (argOut_1 untouched), and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var __result0__ = GenericMarshaler.ToVarInstance(arg_0);
      // A null value counts as a successful cast: its handle is written and 1 returned before any
      // type test.
      if (__result0__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result0__).ToPointer(); return 1; }
      var __target0__ = __result0__ as Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose;
      // Example: a VariantArg holding a CgmPoint makes the as-cast give null, so 0 is returned.
      if (__target0__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__target0__).ToPointer(); return 1; }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  /// <summary>
  /// Like btp_CastTo, but it takes a plain handle via ToNotNullInstance, has no null branch, and
  /// uses the same 1, 0 and -1 codes.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      var __target1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose;
      if (__target1__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__target1__).ToPointer(); return 1; }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  public static int btp_IsAssignable(IntPtr arg_0)
  {
    // With no try/catch here, an exception from ToNotNullInstance leaves this method unreported.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)) { return 0; }
    return 1;
  }

  /// <summary>
  /// A hard cast: a handle of another type throws and is reported, so here 0 means failure, not a
  /// mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the EllipticalArcClose Type object, returning 1 on success and 0 after an
  /// exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EllipticalArcClose)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return 0;
    }
  }

}
